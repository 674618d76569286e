using System.Drawing;

namespace Lormebex.Wykresy
{
	/// <summary>
	/// A chart drawn into a bitmap made once, at the size given to its constructor.
	/// </summary>
	public abstract class Wykres
	{
		private Bitmap obraz;
		private double xMin;
		private double xMax;
		private double yMin;
		private double yMax;
		private string opisX;
		private string opisY;

		/// <summary>
		/// Makes the chart's bitmap and keeps its window: the ends of each axis and their captions.
		/// </summary>
		protected Wykres(int szerokosc, int wysokosc, double xMin, double xMax, double yMin, double yMax, string opisX, string opisY)
		{
			obraz = new Bitmap(szerokosc, wysokosc);
			this.xMin = xMin;
			this.xMax = xMax;
			this.yMin = yMin;
			this.yMax = yMax;
			this.opisX = opisX;
			this.opisY = opisY;
		}

		/// <summary>
		/// The bitmap the chart is drawn into; its host control paints it.
		/// </summary>
		public Bitmap Obraz
		{
			get
			{
				return obraz;
			}
		}

		/// <summary>
		/// Draws the chart's window: a white ground, the axes as a black frame, the lowest and
		/// highest value at the ends of each axis and the two captions.
		/// </summary>
		public void Okno()
		{
			int lewy = 30;
			int gorny = 16;
			int prawy = obraz.Width - 10;
			int dolny = obraz.Height - 28;
			using (Graphics g = Graphics.FromImage(obraz))
			using (Font czcionka = new Font("Microsoft Sans Serif", 7F))
			using (StringFormat doPrawej = new StringFormat())
			using (StringFormat doSrodka = new StringFormat())
			{
				doPrawej.Alignment = StringAlignment.Far;
				doSrodka.Alignment = StringAlignment.Center;
				g.Clear(Color.White);
				g.DrawRectangle(Pens.Black, lewy, gorny, prawy - lewy, dolny - gorny);
				g.DrawString(yMax.ToString(), czcionka, Brushes.Black, lewy - 2, gorny - 6, doPrawej);
				g.DrawString(yMin.ToString(), czcionka, Brushes.Black, lewy - 2, dolny - 6, doPrawej);
				g.DrawString(xMin.ToString(), czcionka, Brushes.Black, lewy, dolny + 2, doSrodka);
				g.DrawString(xMax.ToString(), czcionka, Brushes.Black, prawy, dolny + 2, doSrodka);
				g.DrawString(opisX, czcionka, Brushes.Black, (lewy + prawy) / 2, dolny + 13, doSrodka);
				g.DrawString(opisY, czcionka, Brushes.Black, 2, 1);
			}
		}
	}
}
