namespace Lormebex.Wykresy
{
	/// <summary>
	/// ASP chart: fetal heart rate (beats a minute) against CRL (mm).
	/// </summary>
	public class FHRWykres : Wykres
	{
		public FHRWykres(int szerokosc, int wysokosc)
			: base(szerokosc, wysokosc, 0, 84, 100, 200, "CRL (mm)", "u/min")
		{
		}
	}
}
