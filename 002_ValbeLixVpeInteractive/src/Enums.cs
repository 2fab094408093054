using System;

namespace ValbeLix.VpeInteractive
{
	// The enum types that the TVPE* properties cast the native ints to. A member is named only
	// where a caller names it; where Windows has a value for it (pen styles, character sets,
	// paper bins) that value is used.

	public enum PenStyle
	{
		Dash = 1
	}

	public enum CharSet
	{
		Symbol = 2
	}

	public enum PaperBin
	{
		Upper = 1,
		Manual = 4
	}

	/// <summary>
	/// The kind of a VPE object, as the template file names it.
	/// </summary>
	public enum Kind
	{
		Text = 1,
		FormField = 2
	}

	[Flags]
	public enum FormFieldFlags { }

	public enum BarcodeParms { }

	public enum BarcodeAlignment { }

	public enum TextAlignment { }

	public enum PictureType { }

	public enum BkgMode { }

	public enum Bar2DAlignment { }

	public enum DataMatrixEncodingFormat { }

	public enum DataMatrixEccType { }

	public enum DividerStyle { }
}
