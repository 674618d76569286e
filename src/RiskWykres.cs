namespace Lormebex.Wykresy
{
	/// <summary>
	/// Miscarriage-risk chart: risk (%) against cervical length (mm).
	/// </summary>
	public class RiskWykres : Wykres
	{
		public RiskWykres(int szerokosc, int wysokosc)
			: base(szerokosc, wysokosc, 0, 50, 0, 100, "szyjka (mm)", "ryzyko (%)")
		{
		}
	}
}
