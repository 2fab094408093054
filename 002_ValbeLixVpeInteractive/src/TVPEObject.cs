/*
 * Presents one native VPE object, identified by a handle, as a .NET object whose properties and
 * methods each forward to a matching VPEDLL function, with the handle passed first. Values cross
 * the boundary through a few fixed conversions. Booleans go out through Utils.B2I and come back
 * with any nonzero result read as true. Colors go through Utils.ColorToInt and Utils.IntToColor,
 * enums are cast to and from int, and strings are read with a two-call pattern that asks for a
 * length before filling a buffer. Members that yield related objects wrap the returned handle in a
 * new TVPEObject or TVPETemplate, and either return null or throw when that handle is zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Text;
using System.ComponentModel;

namespace ValbeLix.VpeInteractive
{
	/// <remarks>This Class only wraps the VPE object. Actually the values are held by VpeObjects in the native library vpei3261.dll, reached through VPEDLL.</remarks>
	public class TVPEObject
	{
        /// <summary>
        /// The only state of the class. Every member passes it unchanged as the first argument to
        /// VPEDLL, so all of them depend on it still naming a live native object. It is protected,
        /// so derived classes read it directly, and nothing in this class replaces or releases it.
        /// </summary>
        protected IntPtr hVpeObject;

		/// <qm_exclude/>
		public TVPEObject(IntPtr hobj)
		{
			this.hVpeObject = hobj;
		}

        /// <summary>
        /// Returns the raw handle. The object-returning members build a new wrapper on every read,
        /// so two wrappers for the same native object are distinct .NET instances. Comparing their
        /// ObjectHandle values is the way to tell that they refer to the same object.
        /// </summary>
        public IntPtr ObjectHandle
        {
            get { return hVpeObject; }
        }

        /// <summary>
        /// Sets size, style and color together in a single native call, with the style cast to int
        /// and the color converted by Utils.ColorToInt. The PenSize, PenStyle and PenColor
        /// properties below change one of these at a time through separate native calls.
        /// </summary>
        public void SetPen(double Size, PenStyle Style, Color Color)
        {
            VPEDLL.VpeSetPen(hVpeObject, Size, (int)Style, Utils.ColorToInt(Color));
        }

        /// <summary>
        /// This attribute pair appears on every property of the class. It keeps the property out of
        /// the designer's property grid and out of designer-generated code, so the designer neither
        /// shows nor serializes values that exist only inside the native object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double PenSize
        {
            // There is no caching. Every read makes a fresh native call, so a value changed
            // natively between two reads is seen on the second read.
            get
            {
                return VPEDLL.VpeGetPenSize(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetPenSize(hVpeObject, value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PenStyle PenStyle
        {
            get
            {
                // A cast from int to an enum performs no range check, so a native number that
                // matches no declared PenStyle member comes back as an undeclared enum value
                // rather than an error. Inside this property the name PenStyle in the cast
                // resolves to the enum type, because C# allows a member to share its type's name.
                return (PenStyle)(VPEDLL.VpeGetPenStyle(hVpeObject));
            }
            set
            {
                // The enum is sent as its underlying int, so the native side receives whatever
                // number the enum member was declared with.
                VPEDLL.VpeSetPenStyle(hVpeObject, (int)value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color PenColor
        {
            get
            {
                // Colors make a round trip through two helpers. The getter converts the native int
                // with Utils.IntToColor, and the setter converts back with Utils.ColorToInt. A
                // Color read here is therefore whatever IntToColor builds, not the exact instance
                // that was assigned.
                return Utils.IntToColor(VPEDLL.VpeGetPenColor(hVpeObject));
            }
            set
            {
                VPEDLL.VpeSetPenColor(hVpeObject, Utils.ColorToInt(value));
            }
        }

        public void NoPen()
        {
            // Takes no arguments besides the handle. The wrapper adds no logic of its own, so
            // whatever this does to PenSize, PenStyle or PenColor is decided natively.
            VPEDLL.VpeNoPen(hVpeObject);
        }

        

        public void SetBarcodeParms(BarcodeParms MainCode, BarcodeParms AddCode)
        {
            // Both enums are cast to int without range checks and passed in one call, main code
            // first and additional code second. Swapping the two arguments would apply each
            // setting to the other code.
            VPEDLL.VpeSetBarcodeParms(hVpeObject, (int)MainCode, (int)AddCode);
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BarcodeAlignment BarcodeAlignment
        {
            get
            {
                // Like every enum getter in this class, the cast accepts any int the native side
                // returns.
                return (BarcodeAlignment)(VPEDLL.VpeGetBarcodeAlignment(hVpeObject));
            }
            set
            {
                VPEDLL.VpeSetBarcodeAlignment(hVpeObject, (int)value);
            }
        }

        public void SelectFont(string Name, int Size)
        {
            // Forwards the name and size unchanged. SelectFont and SetFont wrap different native
            // functions with identical parameters and add no behavior of their own, so any
            // difference between them lies entirely in the native library.
            VPEDLL.VpeSelectFont(hVpeObject, Name, Size);
        }

        public void SetFont(string Name, int Size)
        {
            VPEDLL.VpeSetFont(hVpeObject, Name, Size);
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string FontName
        {
            // Reads the string in two native calls. The first call measures the string and the
            // second fills a buffer of that size.
            get
            {
                uint FontNameLen;

                StringBuilder FontNameStr;
                // The length must start at 0 because it is passed by ref into the first call,
                // together with a null buffer.
                FontNameLen = 0;
                // The code relies on this call, made with a null buffer, to store the needed
                // length in FontNameLen. Its return value is not checked.
                VPEDLL.VpeGetFontName(hVpeObject, null, ref FontNameLen);
                // A reported length of 0 skips the second call and yields "". An empty font name
                // and a zero result from the measuring call therefore look the same to callers.
                if (FontNameLen > 0) {
                    // The reported length becomes the buffer capacity. For example, if the first
                    // call reports 12, a StringBuilder with capacity 12 is created and the same 12
                    // goes into the second call through the ref parameter.
                    FontNameStr = new StringBuilder((int)FontNameLen);
                    VPEDLL.VpeGetFontName(hVpeObject, FontNameStr, ref FontNameLen);
                    // The length written back by the second call is not used. The result is
                    // whatever text the native call placed in the buffer.
                    return FontNameStr.ToString();
                }
                else return "";
            }
            set
            {
                // The assigned string is passed as is, with no null or empty check in the wrapper.
                VPEDLL.VpeSetFontName(hVpeObject, value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int FontSize
        {
            get
            {
                return VPEDLL.VpeGetFontSize(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetFontSize(hVpeObject, value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CharSet CharSet
        {
            get
            {
                return (CharSet)(VPEDLL.VpeGetCharset(hVpeObject));
            }
            set
            {
              VPEDLL.VpeSetCharset(hVpeObject, (int)value);
            }
        }

        public void SetFontAttr(TextAlignment Alignment, bool Bold, bool Underlined, bool Italic, bool Strikeout)
        {
            // The alignment is cast to int and the four booleans each pass through Utils.B2I, in
            // the order Bold, Underlined, Italic, Strikeout. That order is the native parameter
            // order, so reordering the arguments would apply one style's value to another.
            VPEDLL.VpeSetFontAttr(hVpeObject, (int)Alignment, Utils.B2I(Bold), Utils.B2I(Underlined), Utils.B2I(Italic), Utils.B2I(Strikeout));
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextAlignment TextAlignment
        {
            get
            {
                return (TextAlignment)VPEDLL.VpeGetTextAlignment(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetTextAlignment(hVpeObject, (int)value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool TextBold
        {
            get
            {
                // Only a native 0 reads as false. Any other result reads as true, so for example 1
                // and 2 both give true, and the exact native number is lost.
                if (VPEDLL.VpeGetBold(hVpeObject) == 0) return false;
                else return true;
            }
            set
            {
                // Writes go through Utils.B2I. The getter tests only for zero, so a value written
                // here and read back yields the same bool whenever B2I maps false to 0 and true to
                // something nonzero.
                VPEDLL.VpeSetBold(hVpeObject, Utils.B2I(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool TextUnderline
        {
            // This property calls the same VpeGetUnderlined and VpeSetUnderlined functions as
            // TextUnderlined below, so the two names share one native setting. Writing either one
            // changes what both read.
            get
            {
                if (VPEDLL.VpeGetUnderlined(hVpeObject) == 0) return false;
                else return true;
            }
            set
            {
                VPEDLL.VpeSetUnderlined(hVpeObject, Utils.B2I(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool TextUnderlined
        {
            // Same native getter as TextUnderline above, reached under a second name.
            get
            {
                if (VPEDLL.VpeGetUnderlined(hVpeObject) == 0) return false;
                else return true;
            }
            set
            {
                VPEDLL.VpeSetUnderlined(hVpeObject, Utils.B2I(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool TextStrikeOut
        {
            get
            {
                // Strikeout is read and written as its own native setting. It can also be set
                // together with the other styles through SetFontAttr.
                if (VPEDLL.VpeGetStrikeOut(hVpeObject) == 0) return false;
                else return true;
            }
            set
            {
                VPEDLL.VpeSetStrikeOut(hVpeObject, Utils.B2I(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool TextItalic
        {
            get
            {
                if (VPEDLL.VpeGetItalic(hVpeObject) == 0) return false;
                else return true;
            }
            set
            {
                VPEDLL.VpeSetItalic(hVpeObject, Utils.B2I(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color TextColor
        {
            get
            {
                return Utils.IntToColor(VPEDLL.VpeGetTextColor(hVpeObject));
            }
            set
            {
                // Text color, background color and hatch color are separate native settings, even
                // though all of them use the same Color conversion pair.
                VPEDLL.VpeSetTextColor(hVpeObject, Utils.ColorToInt(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color BkgColor
        {
            get
            {
                return Utils.IntToColor(VPEDLL.VpeGetBkgColor(hVpeObject));
            }
            set
            {
                VPEDLL.VpeSetBkgColor(hVpeObject, Utils.ColorToInt(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int HatchStyle
        {
            // The hatch style is passed as a raw int rather than an enum. Any number reaches the
            // native side with no check in the wrapper.
            get
            {
                return VPEDLL.VpeGetHatchStyle(hVpeObject);
            }
            set {
                VPEDLL.VpeSetHatchStyle(hVpeObject, value);
            }

        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color HatchColor
        {
            get
            {
                return Utils.IntToColor(VPEDLL.VpeGetHatchColor(hVpeObject));
            }
            set
            {
                VPEDLL.VpeSetHatchColor(hVpeObject, Utils.ColorToInt(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int Rotation
        {
            get
            {
                // Rotation is forwarded as a plain int with no unit conversion or range check in
                // the wrapper.
                return VPEDLL.VpeGetRotation(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetRotation(hVpeObject, value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int PicturePage
        {
            get
            {
                // PicturePage is another raw int. The wrapper does not validate the page number,
                // so any bounds checking would have to happen natively.
                return VPEDLL.VpeGetPicturePage(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetPicturePage(hVpeObject, value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PictureType PictureType
        {
            get
            {
                // The picture type is cast to and from int, like the other enum properties.
                return (PictureType)(VPEDLL.VpeGetPictureType(hVpeObject));
            }
            set
            {
                VPEDLL.VpeSetPictureType(hVpeObject, (int)value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color BkgGradientStartColor
        {
            get
            {
                // The start color, end color and the middle color further down are three separate
                // native settings. Each one is converted on its own through Utils.IntToColor and
                // Utils.ColorToInt.
                return Utils.IntToColor(VPEDLL.VpeGetBkgGradientStartColor(hVpeObject));
            }
            set
            {
                VPEDLL.VpeSetBkgGradientStartColor(hVpeObject, Utils.ColorToInt(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color BkgGradientEndColor
        {
            get
            {
                return Utils.IntToColor(VPEDLL.VpeGetBkgGradientEndColor(hVpeObject));
            }
            set
            {
                VPEDLL.VpeSetBkgGradientEndColor(hVpeObject, Utils.ColorToInt(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int BkgGradientRotation
        {
            get
            {
                // The gradient rotation is a raw int, passed through like Rotation.
                return VPEDLL.VpeGetBkgGradientRotation(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetBkgGradientRotation(hVpeObject, value);
            }

        }

        

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool TransparentMode
        {
            get
            {
                // Reads nonzero as true, following the same rule as every bool getter in the
                // class.
                if (VPEDLL.VpeGetTransparentMode(hVpeObject) == 0) return false;
                else return true;
            }
            set
            {
                VPEDLL.VpeSetTransparentMode(hVpeObject, Utils.B2I(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BkgMode BkgMode
        {
            get
            {
                // BkgMode travels as an int both ways, so an undeclared native number comes back
                // as an undeclared enum value.
                return (BkgMode)(VPEDLL.VpeGetBkgMode(hVpeObject));
            }
            set
            {
                VPEDLL.VpeSetBkgMode(hVpeObject, (int)value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BarcodeParms BarcodeMainTextParms
        {
            get
            {
                // Reads and writes one side of the pair that SetBarcodeParms sets together, cast
                // through int in the same way.
                return (BarcodeParms)VPEDLL.VpeGetBarcodeMainTextParms(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetBarcodeMainTextParms(hVpeObject, (int)value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BarcodeParms BarcodeAddTextParms
        {
            get
            {
                return (BarcodeParms)VPEDLL.VpeGetBarcodeAddTextParms(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetBarcodeAddTextParms(hVpeObject, (int)value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int BarcodeAutoChecksum
        {
            get
            {
                // Kept as a plain int rather than a bool, so values other than 0 and 1 pass
                // through in both directions.
                return VPEDLL.VpeGetBarcodeAutoChecksum(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetBarcodeAutoChecksum(hVpeObject, value);
            }
        }

        

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int BarcodeThinBar
        {
            get
            {
                // The thin bar and thick bar widths are independent ints. The wrapper does not
                // check how they relate to each other.
                return VPEDLL.VpeGetBarcodeThinBar(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetBarcodeThinBar(hVpeObject, value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int BarcodeThickBar
        {
            get
            {
                return VPEDLL.VpeGetBarcodeThickBar(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetBarcodeThickBar(hVpeObject, value);
            }
        }



        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool PictureX2YResolution
        {
            get
            {
                // Like the other picture flags below, this is a separate native boolean, read with
                // the nonzero-is-true rule and written through Utils.B2I.
                if (VPEDLL.VpeGetPictureX2YResolution(hVpeObject) == 0) return false;
                else return true;
            }
            set
            {
                VPEDLL.VpeSetPictureX2YResolution(hVpeObject, Utils.B2I(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool PictureBestFit
        {
            get
            {
                // Each picture flag is an independent native setting. Setting one does not change
                // the others through this wrapper.
                if (VPEDLL.VpeGetPictureBestFit(hVpeObject) == 0) return false;
                else return true;
            }
            set
            {
                VPEDLL.VpeSetPictureBestFit(hVpeObject, Utils.B2I(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool PictureEmbedInDoc
        {
            get
            {
                if (VPEDLL.VpeGetPictureEmbedInDoc(hVpeObject) == 0) return false;
                else return true;
            }
            set
            {
                VPEDLL.VpeSetPictureEmbedInDoc(hVpeObject, Utils.B2I(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool PictureDrawExact
        {
            get
            {
                if (VPEDLL.VpeGetPictureDrawExact(hVpeObject) == 0) return false;
                else return true;
            }
            set
            {
                VPEDLL.VpeSetPictureDrawExact(hVpeObject, Utils.B2I(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool PictureKeepAspect
        {
            get
            {
                if (VPEDLL.VpeGetPictureKeepAspect(hVpeObject) == 0) return false;
                else return true;
            }
            set
            {
                VPEDLL.VpeSetPictureKeepAspect(hVpeObject, Utils.B2I(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color BkgGradientMiddleColor
        {
            get
            {
                return Utils.IntToColor(VPEDLL.VpeGetBkgGradientMiddleColor(hVpeObject));
            }
            set
            {
                VPEDLL.VpeSetBkgGradientMiddleColor(hVpeObject, Utils.ColorToInt(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int BkgGradientMiddleColorPosition
        {
            get
            {
                // The middle color position is a raw int with no range check in the wrapper.
                return VPEDLL.VpeGetBkgGradientMiddleColorPosition(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetBkgGradientMiddleColorPosition(hVpeObject, value);
            }

        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool BkgGradientTriColor
        {
            get
            {
                // A bool flag stored separately from the middle color and its position. Setting
                // the middle color does not set this flag through this class.
                if (VPEDLL.VpeGetBkgGradientTriColor(hVpeObject) == 0) return false;
                else return true;
            }
            set
            {
                VPEDLL.VpeSetBkgGradientTriColor(hVpeObject, Utils.B2I(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Viewable
        {
            get
            {
                // Viewable, Printable and Streamable are three independent native flags, each
                // forwarded with its own get and set pair.
                if (VPEDLL.VpeGetViewable(hVpeObject) == 0) return false;
                else return true;
            }
            set
            {
                VPEDLL.VpeSetViewable(hVpeObject, Utils.B2I(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Printable
        {
            get
            {
                if (VPEDLL.VpeGetPrintable(hVpeObject) == 0) return false;
                else return true;
            }
            set
            {
                VPEDLL.VpeSetPrintable(hVpeObject, Utils.B2I(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Streamable
        {
            get
            {
                if (VPEDLL.VpeGetStreamable(hVpeObject) == 0) return false;
                else return true;
            }
            set
            {
                VPEDLL.VpeSetStreamable(hVpeObject, Utils.B2I(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Shadowed
        {
            get
            {
                if (VPEDLL.VpeGetShadowed(hVpeObject) == 0) return false;
                else return true;

            }
            set
            {
                VPEDLL.VpeSetShadowed(hVpeObject, Utils.B2I(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Bar2DAlignment Bar2DAlignment
        {
            get
            {
                // Bar2DAlignment is a separate setting from BarcodeAlignment, with its own enum
                // and its own native functions.
                return (Bar2DAlignment)(VPEDLL.VpeGetBar2DAlignment(hVpeObject));
            }
            set
            {
                VPEDLL.VpeSetBar2DAlignment(hVpeObject, (int)value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataMatrixEncodingFormat DataMatrixEncodingFormat
        {
            get
            {
                // Both DataMatrix enum settings are cast through int with no range check.
                return (DataMatrixEncodingFormat)(VPEDLL.VpeGetDataMatrixEncodingFormat(hVpeObject));
            }
            set
            {
                VPEDLL.VpeSetDataMatrixEncodingFormat(hVpeObject, (int)value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataMatrixEccType DataMatrixEccType
        {
            get
            {
                return (DataMatrixEccType)(VPEDLL.VpeGetDataMatrixEccType(hVpeObject));
            }
            set
            {
                VPEDLL.VpeSetDataMatrixEccType(hVpeObject, (int)value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int DataMatrixRows
        {
            get
            {
                // Row and column counts are raw ints. The wrapper does not check them against each
                // other or against any limit.
                return VPEDLL.VpeGetDataMatrixRows(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetDataMatrixRows(hVpeObject, value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int DataMatrixColumns
        {
            get
            {
                return VPEDLL.VpeGetDataMatrixColumns(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetDataMatrixColumns(hVpeObject, value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool DataMatrixMirror
        {
            get
            {
                // Mirroring follows the usual bool pattern, with a nonzero native value reading as
                // true.
                if (VPEDLL.VpeGetDataMatrixMirror(hVpeObject) == 0) return false;
                else return true;
            }
            set
            {
                VPEDLL.VpeSetDataMatrixMirror(hVpeObject, Utils.B2I(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int DataMatrixBorder
        {
            get
            {
                return VPEDLL.VpeGetDataMatrixBorder(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetDataMatrixBorder(hVpeObject, value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int PDF417ErrorLevel
        {
            get
            {
                // The PDF417 error level, rows and columns are each forwarded as raw ints, with no
                // validation in the wrapper.
                return VPEDLL.VpeGetPDF417ErrorLevel(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetPDF417ErrorLevel(hVpeObject, value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int PDF417Rows
        {
            get
            {
                return VPEDLL.VpeGetPDF417Rows(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetPDF417Rows(hVpeObject, value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int PDF417Columns
        {
            get
            {
                return VPEDLL.VpeGetPDF417Columns(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetPDF417Columns(hVpeObject, value);
            }
        }

       

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool AztecFlags
        {
            get
            {
                // Exposed as a bool. Reading collapses every nonzero native value to true, and
                // writing sends only what Utils.B2I produces, so a native value other than 0 or 1
                // cannot be read or written exactly through this property.
                if (VPEDLL.VpeGetAztecFlags(hVpeObject) == 0) return false;
                else return true;
            }
            set
            {
                VPEDLL.VpeSetAztecFlags(hVpeObject, Utils.B2I(value));
            }
        }

        

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int AztecControl
        {
            get
            {
                // AztecControl and AztecMultipleSymbols are plain ints forwarded unchanged in both
                // directions.
                return VPEDLL.VpeGetAztecControl(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetAztecControl(hVpeObject, value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool AztecMenu
        {
            get
            {
                if (VPEDLL.VpeGetAztecMenu(hVpeObject) == 0) return false;
                else return true;
            }
            set
            {
                VPEDLL.VpeSetAztecMenu(hVpeObject, Utils.B2I(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int AztecMultipleSymbols
        {
            get
            {
                return VPEDLL.VpeGetAztecMultipleSymbols(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetAztecMultipleSymbols(hVpeObject, value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string AztecID
        {
            // The property has only a setter. The string is passed as is, and this class offers no
            // way to read the ID back.
            set
            {
                VPEDLL.VpeSetAztecID(hVpeObject, value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool PictureScale2GrayFloat
        {
            get
            {
                if (VPEDLL.VpeGetPictureScale2GrayFloat(hVpeObject) == 0) return false;
                else return true;
            }
            set
            {
                VPEDLL.VpeSetPictureScale2GrayFloat(hVpeObject, Utils.B2I(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int CharCount
        {
            get
            {
                // CharCount is a raw int, forwarded in both directions with no check.
                return VPEDLL.VpeGetCharCount(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetCharCount(hVpeObject, value);
            }

        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double DividerPenSize
        {
            get
            {
                // Pen sizes for the divider, the alternate divider and the bottom line are
                // doubles, each a separate native setting with its own color counterpart.
                return VPEDLL.VpeGetDividerPenSize(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetDividerPenSize(hVpeObject, value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color DividerPenColor
        {
            get
            {
                return Utils.IntToColor(VPEDLL.VpeGetDividerPenColor(hVpeObject));
            }
            set
            {
                VPEDLL.VpeSetDividerPenColor(hVpeObject, Utils.ColorToInt(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int AltDividerNPosition
        {
            get
            {
                // AltDividerNPosition is a raw int passed straight through.
                return VPEDLL.VpeGetAltDividerNPosition(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetAltDividerNPosition(hVpeObject, value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double AltDividerPenSize
        {
            get
            {
                return VPEDLL.VpeGetAltDividerPenSize(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetAltDividerPenSize(hVpeObject, value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color AltDividerPenColor
        {
            get
            {
                return Utils.IntToColor(VPEDLL.VpeGetAltDividerPenColor(hVpeObject));
            }
            set
            {
                VPEDLL.VpeSetAltDividerPenColor(hVpeObject, Utils.ColorToInt(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double BottomLinePenSize
        {
            get
            {
                return VPEDLL.VpeGetBottomLinePenSize(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetBottomLinePenSize(hVpeObject, value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color BottomLinePenColor
        {
            get
            {
                return Utils.IntToColor(VPEDLL.VpeGetBottomLinePenColor(hVpeObject));
            }
            set
            {
                VPEDLL.VpeSetBottomLinePenColor(hVpeObject, Utils.ColorToInt(value));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DividerStyle DividerStyle
        {
            get
            {
                // DividerStyle and AltDividerStyle share one enum type but are separate native
                // settings.
                return (DividerStyle)(VPEDLL.VpeGetDividerStyle(hVpeObject));
            }
            set
            {
                VPEDLL.VpeSetDividerStyle(hVpeObject, (int)value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DividerStyle AltDividerStyle
        {
            get
            {
                return (DividerStyle)(VPEDLL.VpeGetAltDividerStyle(hVpeObject));
            }
            set
            {
                VPEDLL.VpeSetAltDividerStyle(hVpeObject, (int)value);
            }
        }

        

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FormFieldFlags FormFieldFlags
        {
            get
            {
                // Casting an int to an enum keeps all its bits. A value with several flag bits set
                // therefore survives the round trip, even when the combination is not a declared
                // member.
                return (FormFieldFlags)(VPEDLL.VpeGetFormFieldFlags(hVpeObject));
            }
            set
            {
                VPEDLL.VpeSetFormFieldFlags(hVpeObject, (int)value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Kind Kind
        {
            get
            {
                // Read-only. The kind comes from VpeGetObjKind and cannot be changed through this
                // wrapper.
                return (Kind)(VPEDLL.VpeGetObjKind(hVpeObject));
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Text
        {
            get
            {
                // Uses the same measure-then-fill pattern as FontName. Each read makes two native
                // calls, and neither return value is checked.
                uint TextLen;
                StringBuilder TextStr;
                TextLen = 0;
                VPEDLL.VpeGetObjText(hVpeObject, null, ref TextLen);
                // A reported length of 0 yields "", so an object with empty text and a failed
                // measuring call look the same.
                if (TextLen > 0)
                {
                    TextStr = new StringBuilder((int)TextLen);
                    VPEDLL.VpeGetObjText(hVpeObject, TextStr, ref TextLen);
                    return TextStr.ToString();
                }
                else return "";
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ResolvedText
        {
            // Same two-call pattern as Text, but it reads the resolved form through a different
            // native function, so the two properties can return different strings for the same
            // object.
            get
            {
                uint TextLen;
                StringBuilder TextStr;
                TextLen = 0;
                VPEDLL.VpeGetObjResolvedText(hVpeObject, null, ref TextLen);
                if (TextLen > 0)
                {
                    TextStr = new StringBuilder((int)TextLen);
                    VPEDLL.VpeGetObjResolvedText(hVpeObject, TextStr, ref TextLen);
                    return TextStr.ToString();
                }
                else return "";
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double nLeft
        {
            get
            {
                // The four edge coordinates are read-only doubles fetched one call at a time. A
                // caller who needs all four makes four separate native calls, and this class
                // offers no way to set them.
                return VPEDLL.VpeGetObjLeft(hVpeObject);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double nTop
        {
            get
            {
                return VPEDLL.VpeGetObjTop(hVpeObject);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double nRight
        {
            get
            {
                return VPEDLL.VpeGetObjRight(hVpeObject);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double nBottom
        {
            get
            {
                return VPEDLL.VpeGetObjBottom(hVpeObject);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Name
        {
            // Read-only, using the same two-call string pattern. A reported length of 0 gives "".
            get
            {
                uint NameLen;
                StringBuilder NameStr;
                NameLen = 0;
                VPEDLL.VpeGetObjName(hVpeObject, null, ref NameLen);
                if (NameLen > 0)
                {
                    NameStr = new StringBuilder((int)NameLen);
                    VPEDLL.VpeGetObjName(hVpeObject, NameStr, ref NameLen);
                    return NameStr.ToString();
                }
                else return "";
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int InsertedVpeObjectCount
        {
            get {
                // This count is the bound a caller needs when calling InsertedVpeObject. Running
                // past it does not yield null there; it raises an exception if the native side
                // returns a zero handle.
                return VPEDLL.VpeGetInsertedVpeObjectCount(hVpeObject);
            }
        }

        public TVPEObject InsertedVpeObject(int Index)
        {
            // The index is passed to the native call with no range check in the wrapper.
            IntPtr hTempObj;
            hTempObj = VPEDLL.VpeGetInsertedVpeObject(hVpeObject, Index);
            // A zero handle is treated as failure and throws, unlike NextObject and the
            // Control*Object properties, which return null for a zero handle.
            if (hTempObj == IntPtr.Zero)
            {
                // The message lists general causes and does not say which index or condition
                // failed.
                throw new InvalidOperationException("An underlaying VPE API routine has failed. Possible causes: Invalid arguments, conversion of datatype impossible, Out of Memory, File not Found, etc.");
            }
            else
            {
                // A new wrapper is built on every call, so calling twice with the same index gives
                // two distinct instances around one handle.
                return new TVPEObject(hTempObj);
            }
        }

        public int InsertedVpeObjectPageNo(int Index)
        {
            // The returned int is passed through unchecked. Any error value the native side
            // returns for a bad index reaches the caller as an ordinary page number.
            return VPEDLL.VpeGetInsertedVpeObjectPageNo(hVpeObject, Index);
        }

        

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int UDOlParam
        {
            get
            {
                // UDOlParam is a plain int, stored and read back through the native object with no
                // interpretation in the wrapper.
                return VPEDLL.VpeGetUDOlParam(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetUDOlParam(hVpeObject, value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TVPEObject NextObject
        {
            get
            {
                // A zero handle gives null, so a chain can be walked with a loop such as "for (o =
                // first; o != null; o = o.NextObject)", which ends at the first zero. Each step
                // allocates a new wrapper.
                IntPtr hTempObj;
                hTempObj = VPEDLL.VpeGetNextObject(hVpeObject);
                if (hTempObj == IntPtr.Zero) return null;
                else return new TVPEObject(hTempObj);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TVPETemplate TemplateObject
        {
            get
            {
                IntPtr hTempTemplateObject;
                hTempTemplateObject = VPEDLL.VpeGetObjTemplateObject(hVpeObject);
                // A zero handle throws instead of returning null, so callers who may meet a zero
                // result must catch InvalidOperationException.
                if (hTempTemplateObject == IntPtr.Zero)
                {
                    throw new InvalidOperationException("An underlaying VPE API routine has failed. Possible causes: Invalid arguments, conversion of datatype impossible, Out of Memory, File not Found, etc.");
                }
                else
                {
                    // Wraps the handle in a TVPETemplate, building a new instance on every read.
                    return new TVPETemplate(hTempTemplateObject);
                }
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string PictureFileName
        {
            // Uses the same two-call pattern as FontName. A reported length of 0 returns "", so an
            // empty file name and a failed measuring call cannot be told apart.
            get
            {
                uint PictureFileNameLen;
                StringBuilder PictureFileNameStr;
                PictureFileNameLen = 0;
                VPEDLL.VpeGetObjPictureFileName(hVpeObject, null, ref PictureFileNameLen);
                if (PictureFileNameLen > 0)
                {
                    PictureFileNameStr = new StringBuilder((int)PictureFileNameLen);
                    VPEDLL.VpeGetObjPictureFileName(hVpeObject, PictureFileNameStr, ref PictureFileNameLen);
                    return PictureFileNameStr.ToString();
                }
                else return "";
            }
            set
            {
                // The file name string is passed as is, and the native result is not checked.
                VPEDLL.VpeSetObjPictureFileName(hVpeObject, value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ControlEnabled
        {
            get
            {
                // Follows the usual bool pattern: a nonzero native value reads as true and writes
                // go through Utils.B2I.
                if (VPEDLL.VpeGetControlEnabled(hVpeObject) == 0) return false;
                else return true;
            }
            set
            {
                VPEDLL.VpeSetControlEnabled(hVpeObject, Utils.B2I(value));
            }
            
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int ControlTabIndex
        {
            get
            {
                // The tab index is a raw int with no range or uniqueness check in the wrapper.
                return VPEDLL.VpeGetControlTabIndex(hVpeObject);
            }
            set
            {
                VPEDLL.VpeSetControlTabIndex(hVpeObject, value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TVPEObject ControlGroupObject
        {
            // A zero handle gives null. ControlFieldObject and ControlTplVpeObject below behave
            // the same way, so each result must be null-checked before use.
            get
            {
                IntPtr hTempObj;
                hTempObj = VPEDLL.VpeGetControlGroupObject(hVpeObject);
                if (hTempObj == IntPtr.Zero) return null;
                else return new TVPEObject(hTempObj);
            }

            
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TVPEObject ControlFieldObject
        {
            get
            {
                // As with ControlGroupObject, a new wrapper is built for each nonzero handle.
                IntPtr hTempObj;
                hTempObj = VPEDLL.VpeGetControlFieldObject(hVpeObject);
                if (hTempObj == IntPtr.Zero) return null;
                else return new TVPEObject(hTempObj);
            }
            
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TVPEObject ControlTplVpeObject
        {
            get
            {
                // Returns null on a zero handle, otherwise a fresh wrapper around the returned
                // handle.
                IntPtr hTempObj;
                hTempObj = VPEDLL.VpeGetControlTplVpeObject(hVpeObject);
                if (hTempObj == IntPtr.Zero) return null;
                else return new TVPEObject(hTempObj);
            }
            
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int ControlAsInteger
        {
            get
            {
                // Value is preset to 0 and filled by the native call through ref. The native
                // return value, not Value, decides success.
                int Value = 0;
                // A native return of 0 means failure and throws. Any other return sends back what
                // was written into Value. For example, a nonzero return with 42 written gives 42.
                if (VPEDLL.VpeGetControlAsInteger(hVpeObject, ref Value) == 0)
                {
                    throw new InvalidOperationException("The value could not be retrieved. Possible causes: Field/Control not found, Datatype conversion impossible or Out of Memory.");
                }
                else return Value;
            }
            set
            {
                // The setter also treats a native return of 0 as failure and throws. A value the
                // native side rejects is therefore never silently dropped.
                if (VPEDLL.VpeSetControlAsInteger(hVpeObject, value) == 0)
                {
                    throw new InvalidOperationException("The value could not be set. Possible causes: Field/Control not found, Datatype conversion impossible or Out of Memory");
                }
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ControlAsString
        {
            get
            {
                // Unlike the other string getters, this one checks the return of each native call
                // and throws on failure. A missing value is reported as an exception rather than
                // as "".
                uint ValueLen;
                StringBuilder ValueStr;
                ValueLen = 0;
                // The measuring call uses a null buffer and a zero length, as in FontName. Here a
                // 0 result throws before any buffer is allocated.
                if (VPEDLL.VpeGetControlAsString(hVpeObject, null, ref ValueLen) == 0)
                {
                    throw new InvalidOperationException("The value could not be retrieved. Possible causes: Field/Control not found, Datatype conversion impossible or Out of Memory.");
                }
                // After a successful measuring call, a length of 0 means the value is empty and
                // gives "" without a second call.
                if (ValueLen > 0)
                {
                    ValueStr = new StringBuilder((int)ValueLen);
                    // The fill call is checked separately, so a failure after a successful measure
                    // still throws instead of returning a partly filled buffer.
                    if (VPEDLL.VpeGetControlAsString(hVpeObject, ValueStr, ref ValueLen) == 0)
                    {
                        throw new InvalidOperationException("The value could not be retrieved. Possible causes: Field/Control not found, Datatype conversion impossible or Out of Memory.");
                    }
                    return ValueStr.ToString();
                }
                else return "";
            }
            set
            {
                // The string is passed as is, and a native return of 0 throws. The value then
                // stays whatever the native side holds.
                if (VPEDLL.VpeSetControlAsString(hVpeObject, value) == 0)
                {
                    throw new InvalidOperationException("The value could not be set. Possible causes: Field/Control not found, Datatype conversion impossible or Out of Memory");
                }
            }
        }

	}
}
