using System.Drawing;
using Xunit;

public class FormColorsTests
{
	/// <summary>
	/// A group that a caller sets reads back as that colour, whatever instance is made; a group nothing set reads 0.
	/// </summary>
	[Fact]
	public void SetGroupReadsBackAsItsColour()
	{
		FormColors.formBackA = 255;
		FormColors.formBackR = 10;
		FormColors.formBackG = 20;
		FormColors.formBackB = 30;
		new FormColors();
		Assert.Equal(Color.FromArgb(255, 10, 20, 30).ToArgb(), Color.FromArgb(FormColors.formBackA, FormColors.formBackR, FormColors.formBackG, FormColors.formBackB).ToArgb());
		Assert.Equal(0, Color.FromArgb(FormColors.FBTextA, FormColors.FBTextR, FormColors.FBTextG, FormColors.FBTextB).ToArgb());
	}
}
