using System;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Ciaza.Ciaza11;

namespace Lormebex.Example
{
	/// <summary>
	/// Starts a window that hosts one chart page.
	/// </summary>
	public class Program
	{
		[STAThread]
		public static void Main()
		{
			Form okno = new Form();
			okno.ClientSize = new Size(504, 448);
			okno.Controls.Add(new Page6());
			Application.Run(okno);
		}
	}
}
