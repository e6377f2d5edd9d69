using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Sets the shared form background from the command line (A R G B) and shows a form that reads it.
/// </summary>
internal static class Example
{
	[STAThread]
	private static void Main(string[] args)
	{
		FormColors.formBackA = int.Parse(args[0]);
		FormColors.formBackR = int.Parse(args[1]);
		FormColors.formBackG = int.Parse(args[2]);
		FormColors.formBackB = int.Parse(args[3]);
		Application.Run(new Form { BackColor = Color.FromArgb(FormColors.formBackA, FormColors.formBackR, FormColors.formBackG, FormColors.formBackB) });
	}
}
