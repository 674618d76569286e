namespace Lormebex.Wykresy
{
	/// <summary>
	/// NT chart: NT (mm) against CRL (mm).
	/// </summary>
	public class NTWykres : Wykres
	{
		public NTWykres(int szerokosc, int wysokosc)
			: base(szerokosc, wysokosc, 45, 84, 0, 4, "CRL (mm)", "NT (mm)")
		{
		}
	}
}
