using System.Drawing;

namespace ValbeLix.VpeInteractive
{
	/// <summary>
	/// Conversions between the managed values and the ints that cross the native boundary.
	/// </summary>
	public static class Utils
	{
		// Windows colour int: red in the low byte, then green, then blue.
		public static int ColorToInt( Color color )
		{
			return color.R | ( color.G << 8 ) | ( color.B << 16 );
		}

		public static Color IntToColor( int value )
		{
			return Color.FromArgb( value & 0xFF, ( value >> 8 ) & 0xFF, ( value >> 16 ) & 0xFF );
		}

		public static int B2I( bool value )
		{
			return value ? 1 : 0;
		}
	}
}
