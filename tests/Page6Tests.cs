/*
 * Tests a new Page6 through its three chart hosts: each holds its page's chart at the host's size
 * and starts disabled, each check box enables only its own host, and a host paints the frame black
 * only when enabled. Piksel renders a host with DrawToBitmap, so the checks see what OnPaint
 * draws.
 */
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Ciaza.Ciaza11;
using Lormebex.Common;
using Xunit;

namespace Lormebex.Tests
{
	/// <summary>
	/// The chart page's jobs, through the page as a host creates it.
	/// </summary>
	public class Page6Tests
	{
		[Fact]
		public void KazdyHostTrzymaSwojWykresWJegoRozmiarzeIZaczynaWylaczony()
		{
			Page6 strona = new Page6();
			Assert.Same(strona.WykresNT, strona.WykresNTControl.Wykres);
			Assert.Same(strona.WykresRisk, strona.wykresRiskControl.Wykres);
			Assert.Same(strona.WykresFHR, strona.wykresControlFHR.Wykres);
			foreach(WykresControl host in new WykresControl[] { strona.WykresNTControl, strona.wykresRiskControl, strona.wykresControlFHR })
			{
				Assert.Equal(host.Size, host.Wykres.Obraz.Size);
				Assert.False(host.Enabled);
			}
		}

		[Fact]
		public void PoleWlaczaTylkoSwojWykresIWylaczaGoZnowu()
		{
			Page6 strona = new Page6();
			CheckBox[] pola = { strona.NTCheckBox, strona.checkBoxRiskWykres, strona.checkBoxFHR };
			WykresControl[] hosty = { strona.WykresNTControl, strona.wykresRiskControl, strona.wykresControlFHR };
			for(int i = 0; i < pola.Length; i++)
			{
				pola[i].Checked = true;
				for(int j = 0; j < hosty.Length; j++)
				{
					// i == j holds only for the host paired with the ticked box, so every other
					// host must stay disabled.
					Assert.Equal(i == j, hosty[j].Enabled);
				}
				pola[i].Checked = false;
				Assert.False(hosty[i].Enabled);
			}
		}

		[Fact]
		public void HostMalujeWykresWPelniTylkoGdyWlaczony()
		{
			Page6 strona = new Page6();
			WykresControl host = strona.WykresNTControl;
			Color wylaczony = Piksel(host);
			strona.NTCheckBox.Checked = true;
			Color wlaczony = Piksel(host);
			Assert.Equal(Color.Black.ToArgb(), wlaczony.ToArgb());
			// A disabled host paints through ControlPaint.DrawImageDisabled, which lightens the
			// black frame, so its pixel is brighter.
			Assert.True(wylaczony.GetBrightness() > wlaczony.GetBrightness());
		}

		/// <summary>
		/// A pixel of the left side of the frame that Okno draws, as the host paints it.
		/// </summary>
		private static Color Piksel(WykresControl host)
		{
			using(Bitmap obraz = new Bitmap(host.Width, host.Height))
			{
				host.DrawToBitmap(obraz, new Rectangle(0, 0, host.Width, host.Height));
				// x 30 is the frame's left edge; y 80 lies on it when the host is taller than 108
				// pixels.
				return obraz.GetPixel(30, 80);
			}
		}
	}
}
