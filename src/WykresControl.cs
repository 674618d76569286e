using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// Host control that paints its chart, greyed while the control is disabled.
	/// </summary>
	public class WykresControl : System.Windows.Forms.UserControl
	{
		private Lormebex.Wykresy.Wykres wykres = null;

		/// <summary>
		/// The chart painted by this control; with none it paints only its ground.
		/// </summary>
		public Lormebex.Wykresy.Wykres Wykres
		{
			get
			{
				return wykres;
			}

			set
			{
				wykres = value;
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if(wykres == null)
			{
				return;
			}
			if(Enabled)
			{
				e.Graphics.DrawImage(wykres.Obraz, 0, 0);
			}
			else
			{
				ControlPaint.DrawImageDisabled(e.Graphics, wykres.Obraz, 0, 0, BackColor);
			}
		}
	}
}
