/*
 * Holds twelve groups of four public static integers, named with A, R, G and B suffixes, as state
 * shared by every caller; each value stays 0 until assigned.
 */
using System.Windows.Forms;
using System.Resources;

internal class FormColors
{
	/// <summary>
	/// Static, so one copy is shared application-wide; nothing limits the range, so any int can be
	/// stored.
	/// </summary>
	public static int formBackA;
	public static int formBackR;
	public static int formBackG;
	public static int formBackB;
	public static int CKforeA;
	public static int CKforeR;
	public static int CKforeG;
	public static int CKforeB;
	public static int CLforeA;
	public static int CLforeR;
	public static int CLforeG;
	public static int CLforeB;
	public static int KTitleA;
	public static int KTitleR;
	public static int KTitleG;
	public static int KTitleB;
	public static int KTextA;
	public static int KTextR;
	public static int KTextG;
	public static int KTextB;
	public static int EMGA;
	public static int EMGR;
	public static int EMGG;
	public static int EMGB;
	public static int HTitleA;
	public static int HTitleR;
	public static int HTitleG;
	public static int HTitleB;
	public static int HTextA;
	public static int HTextR;
	public static int HTextG;
	public static int HTextB;
	public static int CLBackA;
	public static int CLBackR;
	public static int CLBackG;
	public static int CLBackB;
	public static int CLTextA;
	public static int CLTextR;
	public static int CLTextG;
	public static int CLTextB;
	public static int FBBackA;
	public static int FBBackR;
	public static int FBBackG;
	public static int FBBackB;
	public static int FBTextA;
	public static int FBTextR;
	public static int FBTextG;
	public static int FBTextB;

	/// <summary>
	/// Every field is static, so creating an instance neither reads nor resets any value.
	/// </summary>
	public FormColors()
	{

	}

	/// <summary>
	/// Collecting an instance leaves the shared values unchanged.
	/// </summary>
	~FormColors()
	{
	}
}
