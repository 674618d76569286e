using System;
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
			Page6 strona = new Page6();
			Form okno = new Form();
			okno.ClientSize = strona.Size;
			okno.Controls.Add(strona);
			Application.Run(okno);
		}
	}
}
