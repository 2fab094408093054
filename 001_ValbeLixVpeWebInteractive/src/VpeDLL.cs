/*
 * Declares static bindings that let managed code call functions exported by the native library
 * named in each DllImport attribute. Every binding selects its native function by export ordinal
 * ("#n"), so the C# method name is only a managed label and the ordinal decides which function
 * runs. Almost every call takes an opaque document handle (hDoc) from VpeOpenDoc or
 * VpeOpenDocFile. Other IntPtr values returned along the way (polyline and polygon pointers,
 * bookmarks, chart data, memory streams, templates, fields, objects, pages and controls) are
 * passed back into later calls. Declarations without a CharSet marshal String as ANSI text, while
 * those with CharSet.Unicode pass UTF-16. StringBuilder arguments are output buffers that the
 * caller allocates.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;

namespace ValbeLix.VpeWebInteractive
{
   internal partial class VPEDLL
   {
#region Standard Exports
      /// <summary>
      /// Each import here is resolved lazily, on its first call. A missing DLL raises
      /// DllNotFoundException and a missing ordinal raises EntryPointNotFoundException at that call
      /// site, not when the class loads. Because SuppressUnmanagedCodeSecurity is applied, the .NET
      /// Framework skips the per-call stack walk for unmanaged-code permission and checks only the
      /// immediate caller. The newer .NET runtimes ignore the attribute. hook_proc and lParam cross
      /// as plain 32-bit ints.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSFNH(IntPtr hDoc, int hook_proc, int lParam);
      /// <summary>
      /// No CharSet is given, so serial1 and serial2 are copied into temporary null-terminated ANSI
      /// buffers for the duration of the call and freed afterwards. A null String arrives in native
      /// code as a null pointer.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#50"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeLicense(IntPtr hDoc, String serial1, String serial2);
      /// <summary>
      /// This takes no document handle, so it can be called before any document is opened. The int
      /// it returns is handed back as is, with no marshalling work.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#51"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetVersion();
      /// <summary>
      /// Like VpeGetVersion, this needs no handle. The release number comes back as a plain 32-bit
      /// int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#52"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetReleaseNumber();
      /// <summary>
      /// The build number is returned as a plain int and does not depend on any document.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#53"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetBuildNumber();
      /// <summary>
      /// No handle is needed. The edition value is an int whose meanings are defined on the native
      /// side, not in this class.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#54"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetEdition();
      /// <summary>
      /// This returns the opaque document handle that nearly every other call takes as hDoc. IntPtr
      /// is pointer-sized, so the handle round-trips intact in both 32-bit and 64-bit processes.
      /// hWndParent passes a native window handle unchanged. title is marshalled as ANSI text, and
      /// flags is a 32-bit int whose bits are interpreted natively.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#55"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeOpenDoc(IntPtr hWndParent, String title, int flags);
      /// <summary>
      /// This returns the same kind of handle as VpeOpenDoc and adds file_name before title. Native
      /// code reads its arguments by position, so swapping file_name and title in this declaration
      /// would silently pass each string into the other's slot.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#56"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeOpenDocFile(IntPtr hWndParent, String file_name, String title, int flags);
      /// <summary>
      /// Pass the handle that VpeOpenDoc or VpeOpenDocFile returned. The int result is returned
      /// unchanged. The IntPtr is a copy of the handle value, so no copy held by a caller is
      /// cleared by this call.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#57"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeCloseDoc(IntPtr hDoc);
      /// <summary>
      /// This setter and VpeGetPageFormat below both carry a 32-bit int, so a value read back from
      /// the getter can be fed straight into this setter.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#58"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPageFormat(IntPtr hDoc, int page_dimension);
      /// <summary>
      /// This reads back the value last given to VpeSetPageFormat for this handle, as a plain int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#59"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPageFormat(IntPtr hDoc);
      /// <summary>
      /// Page dimensions cross as 64-bit doubles with no unit conversion in this class.
      /// VpeSetUnitTransformation further down takes a double factor on the same handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#60"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPageWidth(IntPtr hDoc, double page_width);
      /// <summary>
      /// The height counterpart of VpeSetPageWidth uses the same double type, so fractional values
      /// survive the call.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#61"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPageHeight(IntPtr hDoc, double page_height);
      /// <summary>
      /// The width getter returns a double directly from native code.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#62"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetPageWidth(IntPtr hDoc);
      /// <summary>
      /// The height getter returns a double, matching the type that VpeSetPageHeight takes.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#63"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetPageHeight(IntPtr hDoc);
      /// <summary>
      /// Orientation is a 32-bit int selector, and VpeGetPageOrientation returns the same int type
      /// for round-tripping.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#64"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPageOrientation(IntPtr hDoc, int orientation);
      [DllImport("vpei3261.dll", EntryPoint = "#65"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPageOrientation(IntPtr hDoc);
      /// <summary>
      /// The paper bin is an int id for this document. The device-level calls VpeSetDevPaperBin and
      /// VpeGetDevPaperBin further down use separate ordinals.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#66"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPaperBin(IntPtr hDoc, int bin);
      [DllImport("vpei3261.dll", EntryPoint = "#67"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPaperBin(IntPtr hDoc);
      /// <summary>
      /// The rectangle is given as two corners, (x, y) then (x2, y2), all doubles. Drawing calls
      /// such as VpeLine, VpeBox, VpeEllipse, VpeWrite and VpeBarcode share this four-double layout
      /// in the same order.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#68"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetDefOutRect(IntPtr hDoc, double x, double y, double x2, double y2);
      /// <summary>
      /// This has the same four-double rectangle layout as VpeSetDefOutRect but is bound to a
      /// different ordinal, so the two are distinct native functions.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#69"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetOutRect(IntPtr hDoc, double x, double y, double x2, double y2);
      /// <summary>
      /// The selector what is a double, not an int. An integer selector passed from C# is widened
      /// implicitly, and the result comes back as a double.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#70"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGet(IntPtr hDoc, double what);
      /// <summary>
      /// The selector comes first and the value second, both as doubles. Swapping the two would
      /// compile and run without error, because their types are identical.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#71"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSet(IntPtr hDoc, double what, double value);
      /// <summary>
      /// This takes only hDoc. Whatever position it records is held natively, because this class
      /// keeps no fields.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#72"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeStorePos(IntPtr hDoc);
      /// <summary>
      /// This is the counterpart of VpeStorePos and likewise passes only the handle. The caller is
      /// responsible for pairing the two calls.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#73"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeRestorePos(IntPtr hDoc);
      /// <summary>
      /// This sets size (double), style (int) and color (int) in one call. VpeSetPenSize,
      /// VpeSetPenStyle and VpeSetPenColor below take the same types one at a time.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#74"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPen(IntPtr hDoc, double pen_size, int pen_style, int color);
      /// <summary>
      /// The pen size crosses as a double, so fractional sizes are passed exactly as given.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#75"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPenSize(IntPtr hDoc, double pen_size);
      /// <summary>
      /// This returns the pen size as a double, the same type that VpeSetPenSize and VpeSetPen
      /// accept.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#76"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetPenSize(IntPtr hDoc);
      /// <summary>
      /// This has the same managed signature as VpeSetPenSize but is bound to ordinal #77 instead
      /// of #75, so it is a separate native entry point.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#77"), SuppressUnmanagedCodeSecurity]
      public static extern void VpePenSize(IntPtr hDoc, double pen_size);
      /// <summary>
      /// The pen style is a 32-bit int. VpeGetPenStyle further down returns it as the same type.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#78"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPenStyle(IntPtr hDoc, int pen_style);
      /// <summary>
      /// This has the same signature as VpeSetPenStyle on a different ordinal. The two declarations
      /// cannot be merged without changing which native function runs.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#79"), SuppressUnmanagedCodeSecurity]
      public static extern void VpePenStyle(IntPtr hDoc, int pen_style);
      /// <summary>
      /// The color crosses as a 32-bit int. Nothing here converts from System.Drawing.Color, so
      /// callers pack the value themselves.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#80"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPenColor(IntPtr hDoc, int color);
      /// <summary>
      /// This is a second binding with VpeSetPenColor's signature on its own ordinal (#81).
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#81"), SuppressUnmanagedCodeSecurity]
      public static extern void VpePenColor(IntPtr hDoc, int color);
      /// <summary>
      /// This takes only the handle and has no return value.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#82"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeNoPen(IntPtr hDoc);
      /// <summary>
      /// The line runs from (x, y) to (x2, y2), with every coordinate a double in the same order as
      /// the rectangle calls.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#83"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeLine(IntPtr hDoc, double x, double y, double x2, double y2);
      /// <summary>
      /// This returns an opaque pointer, which is the IntPtr that VpeAddPolyPoint takes as p. size
      /// is passed up front, before any point can be added through that pointer.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#84"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpePolyLine(IntPtr hDoc, int size);
      /// <summary>
      /// Each call passes one (x, y) pair as doubles, together with the hDoc and the p pointer that
      /// VpePolyLine returned.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#85"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeAddPolyPoint(IntPtr hDoc, IntPtr p, double x, double y);
      /// <summary>
      /// This returns an opaque pointer for VpeAddPolygonPoint, following the same create-then-add
      /// pattern as VpePolyLine.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#86"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpePolygon(IntPtr hDoc, int size);
      /// <summary>
      /// This adds one (x, y) point of doubles through the pointer that VpePolygon returned, using
      /// the same hDoc.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#87"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeAddPolygonPoint(IntPtr hDoc, IntPtr p, double x, double y);
      /// <summary>
      /// The background color is a 32-bit int, and VpeGetBkgColor returns the same type.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#88"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBkgColor(IntPtr hDoc, int color);
      /// <summary>
      /// The gradient start color is an int. The end, middle and rotation values have their own
      /// setters on neighbouring ordinals.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#89"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBkgGradientStartColor(IntPtr hDoc, int color_start);
      /// <summary>
      /// This is the gradient end color. VpeGetBkgGradientEndColor returns it as an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#90"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBkgGradientEndColor(IntPtr hDoc, int color_end);
      /// <summary>
      /// The angle is an int, so fractional rotations cannot be passed through this binding.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#91"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBkgGradientRotation(IntPtr hDoc, int angle);
      /// <summary>
      /// The mode is an int selector interpreted natively.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#92"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBkgGradientPrint(IntPtr hDoc, int mode);
      /// <summary>
      /// The solid color crosses as an int, like the other color setters.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#93"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBkgGradientPrintSolidColor(IntPtr hDoc, int color);
      /// <summary>
      /// on_off is a 32-bit int rather than a managed bool, so no bool marshalling applies and the
      /// caller chooses the integer value.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#94"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetTransparentMode(IntPtr hDoc, int on_off);
      /// <summary>
      /// The background mode is an int. VpeGetBkgMode reads it back.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#95"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBkgMode(IntPtr hDoc, int mode);
      /// <summary>
      /// The hatch style is an int selector. The chart calls reuse the same idea per column through
      /// VpeChartDataSetHatchStyle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#96"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetHatchStyle(IntPtr hDoc, int style);
      /// <summary>
      /// The hatch color is a 32-bit int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#97"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetHatchColor(IntPtr hDoc, int color);
      /// <summary>
      /// The box spans (x, y) to (x2, y2) as doubles and uses whatever pen and background settings
      /// were set on the handle beforehand.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#98"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeBox(IntPtr hDoc, double x, double y, double x2, double y2);
      /// <summary>
      /// The ellipse is given by its bounding rectangle, using the same four-double order as
      /// VpeBox.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#99"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeEllipse(IntPtr hDoc, double x, double y, double x2, double y2);
      /// <summary>
      /// The bounding rectangle comes first, followed by begin_angle and end_angle as ints, so
      /// angles cannot carry fractional parts.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#100"), SuppressUnmanagedCodeSecurity]
      public static extern void VpePie(IntPtr hDoc, double x, double y, double x2, double y2, int begin_angle, int end_angle);
      /// <summary>
      /// This sets both text parameters at once. VpeSetBarcodeMainTextParms and
      /// VpeSetBarcodeAddTextParms further down set them separately with the same int type.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#101"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBarcodeParms(IntPtr hDoc, int main_text, int add_text);
      /// <summary>
      /// Alignment is an int, and VpeGetBarcodeAlignment reads it back.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#102"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBarcodeAlignment(IntPtr hDoc, int alignment);
      /// <summary>
      /// code_type comes after the rectangle and before the two strings. code and add_code are
      /// marshalled as ANSI here, while VpeBarcodeU passes them as UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#103"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeBarcode(IntPtr hDoc, double x, double y, double x2, double y2, int code_type, String code, String add_code);
      /// <summary>
      /// s is an output buffer. The marshaller gives native code a buffer based on the builder's
      /// capacity and copies the text back, converting from ANSI, after the call returns. The
      /// builder therefore needs a capacity of at least size before the call.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#104"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetPictureTypes(IntPtr hDoc,  StringBuilder s, int size);
      /// <summary>
      /// file_name is passed as ANSI, so characters outside the current code page are altered by
      /// the conversion. The double result is returned as native code produced it.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#105"), SuppressUnmanagedCodeSecurity]
      public static extern double VpePicture(IntPtr hDoc, double x, double y, double x2, double y2, String file_name);
      /// <summary>
      /// The font name and an int size are set together. VpeSetFontName and VpeSetFontSize below
      /// set them one at a time.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#106"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetFont(IntPtr hDoc, String name, int size);
      /// <summary>
      /// This has the same signature as VpeSetFont but is bound to ordinal #107, so it is a
      /// distinct native function.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#107"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSelectFont(IntPtr hDoc, String name, int size);
      /// <summary>
      /// The name is marshalled as ANSI, and VpeSetFontNameU below takes it as UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#108"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetFontName(IntPtr hDoc, String name);
      /// <summary>
      /// The size is an int, so fractional font sizes cannot be passed through this binding.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#109"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetFontSize(IntPtr hDoc, int size);
      /// <summary>
      /// The charset is a 32-bit int selector, and VpeGetCharset returns the same type.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#110"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetCharset(IntPtr hDoc, int charset);
      /// <summary>
      /// Five ints are passed positionally in the order alignment, bold, underlined, italic,
      /// strikeout. This differs from the order of the separate setters below, so callers must
      /// follow this parameter list.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#111"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetFontAttr(IntPtr hDoc, int alignment, int bold, int underlined, int italic, int strikeout);
      /// <summary>
      /// The alignment is an int. VpeSetAlign below has the identical signature on ordinal #113.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#112"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetTextAlignment(IntPtr hDoc, int alignment);
      /// <summary>
      /// This is a second alignment setter on its own ordinal, separate from VpeSetTextAlignment.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#113"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetAlign(IntPtr hDoc, int alignment);
      /// <summary>
      /// bold is an int flag rather than a bool, so no Win32 BOOL marshalling is involved.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#114"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBold(IntPtr hDoc, int bold);
      /// <summary>
      /// This is the underline flag as an int. A separately bound VpeSetUnderline exists on ordinal
      /// #190.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#115"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetUnderlined(IntPtr hDoc, int underlined);
      /// <summary>
      /// The strikeout flag is an int, and VpeGetStrikeOut returns it as an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#116"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetStrikeOut(IntPtr hDoc, int strikeout);
      /// <summary>
      /// The italic flag is an int, and VpeGetItalic reads it back.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#117"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetItalic(IntPtr hDoc, int italic);
      /// <summary>
      /// The text color is a 32-bit int, and VpeGetTextColor returns the same type.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#118"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetTextColor(IntPtr hDoc, int color);
      /// <summary>
      /// Printing is anchored at a single point (x, y) rather than a rectangle. s is passed as
      /// ANSI, and the double result is returned unchanged.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#119"), SuppressUnmanagedCodeSecurity]
      public static extern double VpePrint(IntPtr hDoc, double x, double y, String s);
      /// <summary>
      /// This takes the same point-and-text arguments as VpePrint but uses a different ordinal.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#120"), SuppressUnmanagedCodeSecurity]
      public static extern double VpePrintBox(IntPtr hDoc, double x, double y, String s);
      /// <summary>
      /// The text goes into the rectangle (x, y)-(x2, y2). VpeWriteU is the UTF-16 counterpart with
      /// identical numeric arguments.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#121"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeWrite(IntPtr hDoc, double x, double y, double x2, double y2, String s);
      /// <summary>
      /// This takes the same rectangle-and-text arguments as VpeWrite, on its own ordinal.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#122"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeWriteBox(IntPtr hDoc, double x, double y, double x2, double y2, String s);
      /// <summary>
      /// The header rectangle and text are passed together, with the text as ANSI. No value is
      /// returned, so the call cannot report failure through its return.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#123"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeDefineHeader(IntPtr hDoc, double x, double y, double x2, double y2, String s);
      /// <summary>
      /// This is the footer counterpart of VpeDefineHeader, with the same parameter order.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#124"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeDefineFooter(IntPtr hDoc, double x, double y, double x2, double y2, String s);
      /// <summary>
      /// This returns an int from native code and passes nothing but the handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#125"), SuppressUnmanagedCodeSecurity]
      public static extern int VpePageBreak(IntPtr hDoc);
      /// <summary>
      /// The page count comes back as a plain int for the handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#126"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPageCount(IntPtr hDoc);
      /// <summary>
      /// The current page is an int, the same type that VpeGotoPage takes.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#127"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetCurrentPage(IntPtr hDoc);
      /// <summary>
      /// The page number is an int, and the int result is passed back unchanged.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#128"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGotoPage(IntPtr hDoc, int page);
      /// <summary>
      /// VpeStoreSet, VpeUseSet and VpeRemoveSet each take an int id alongside hDoc. This class
      /// keeps no record of which ids have been stored.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#129"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeStoreSet(IntPtr hDoc, int id);
      /// <summary>
      /// This takes the same kind of int id as VpeStoreSet.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#130"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeUseSet(IntPtr hDoc, int id);
      /// <summary>
      /// This takes an int id like the two calls above. Nothing on the managed side prevents
      /// passing an id that was never stored.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#131"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeRemoveSet(IntPtr hDoc, int id);
      /// <summary>
      /// The mode is an int, and VpeGetAutoBreak returns the same type.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#132"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetAutoBreak(IntPtr hDoc, int mode);
      /// <summary>
      /// file_name is converted to ANSI for the call, so paths containing characters outside the
      /// current code page are altered. VpeWriteDocU takes a UTF-16 path instead. The int result is
      /// returned unchanged.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#133"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeWriteDoc(IntPtr hDoc, String file_name);
      /// <summary>
      /// This is the reading counterpart of VpeWriteDoc, with the same ANSI path rules. VpeReadDocU
      /// passes UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#134"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeReadDoc(IntPtr hDoc, String file_name);
      /// <summary>
      /// The rotation angle is an int, so it holds whole values only.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#135"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetRotation(IntPtr hDoc, int angle);
      /// <summary>
      /// No hDoc is passed, so this setting is not tied to any one document handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#136"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPictureCacheSize(int size);
      /// <summary>
      /// This has the same signature as VpeSetPictureCacheSize on ordinal #137, making it a
      /// separate entry point.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#137"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPicCacheSize(int size);
      /// <summary>
      /// No handle is needed. The size is returned as an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#138"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPictureCacheSize();
      /// <summary>
      /// This mirrors VpeGetPictureCacheSize's signature on its own ordinal.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#139"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPicCacheSize();
      /// <summary>
      /// This takes no handle and returns the amount used as an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#140"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPictureCacheUsed();
      /// <summary>
      /// This has the same signature as VpeGetPictureCacheUsed on ordinal #141.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#141"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPicCacheUsed();
      /// <summary>
      /// Both offsets are set in one call as doubles. The X and Y setters below change them
      /// individually.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#142"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPrintOffset(IntPtr hDoc, double offset_x, double offset_y);
      /// <summary>
      /// This sets only the X offset, as a double.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#143"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPrintOffsetX(IntPtr hDoc, double offset_x);
      /// <summary>
      /// This sets only the Y offset, as a double.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#144"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPrintOffsetY(IntPtr hDoc, double offset_y);
      /// <summary>
      /// The X offset is returned as a double, matching the setter type.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#145"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetPrintOffsetX(IntPtr hDoc);
      /// <summary>
      /// The Y offset is returned as a double.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#146"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetPrintOffsetY(IntPtr hDoc);
      /// <summary>
      /// This returns the document's error code as a plain int. No import here sets SetLastError,
      /// so Marshal.GetLastWin32Error says nothing about these calls.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#147"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetLastError(IntPtr hDoc);
      /// <summary>
      /// This takes the same point-and-text arguments as VpePrint, but the result is an int rather
      /// than a double.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#148"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeRenderPrint(IntPtr hDoc, double x, double y, String s);
      /// <summary>
      /// This mirrors VpePrintBox's parameters and returns an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#149"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeRenderPrintBox(IntPtr hDoc, double x, double y, String s);
      /// <summary>
      /// This mirrors VpeWrite's rectangle and text but returns an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#150"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeRenderWrite(IntPtr hDoc, double x, double y, double x2, double y2, String s);
      /// <summary>
      /// This mirrors VpeWriteBox's parameters and returns an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#151"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeRenderWriteBox(IntPtr hDoc, double x, double y, double x2, double y2, String s);
      /// <summary>
      /// This takes a width and height as doubles instead of a rectangle, with file_name marshalled
      /// as ANSI. It returns nothing.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#152"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeRenderPicture(IntPtr hDoc, double width, double height, String file_name);
      /// <summary>
      /// The ANSI file name is passed and the page count comes back as an int.
      /// VpeGetPicturePageCountStream takes a stream handle instead.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#153"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPicturePageCount(IntPtr hDoc, String file_name);
      /// <summary>
      /// page_no is an int, and VpeGetPicturePage reads it back.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#154"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPicturePage(IntPtr hDoc, int page_no);
      /// <summary>
      /// This returns the picture page as an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#155"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPicturePage(IntPtr hDoc);
      /// <summary>
      /// The picture type is an int selector, and VpeGetPictureType returns the same type.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#156"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPictureType(IntPtr hDoc, int picture_type);
      /// <summary>
      /// yes_no is passed as an int, not a bool.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#157"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetDocFileReadOnly(IntPtr hDoc, int yes_no);
      /// <summary>
      /// The getters from here on read back values set earlier through the same hDoc, each returned
      /// as a plain int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#158"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPenStyle(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#159"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPenColor(IntPtr hDoc);
      /// <summary>
      /// This returns the mode that VpeSetBkgMode set, as an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#160"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetBkgMode(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#161"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetBkgColor(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#162"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetHatchStyle(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#163"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetHatchColor(IntPtr hDoc);
      /// <summary>
      /// The three gradient color getters return ints matching the types of their setters.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#164"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetBkgGradientStartColor(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#165"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetBkgGradientEndColor(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#166"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetBkgGradientRotation(IntPtr hDoc);
      /// <summary>
      /// value receives the font name. size is passed by reference, as a pointer to a 32-bit
      /// unsigned int, so native code can read it and write it back. The builder's capacity must
      /// cover the size passed in, and the text is converted from ANSI on return.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#167"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetFontName(IntPtr hDoc, StringBuilder value, ref uint size);
      /// <summary>
      /// The font size is an int, the type that VpeSetFontSize and VpeSetFont take.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#168"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetFontSize(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#169"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetCharset(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#170"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTextAlignment(IntPtr hDoc);
      /// <summary>
      /// These text-attribute getters each return an int, in the same form their setters accept.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#171"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetBold(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#172"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetUnderlined(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#173"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetStrikeOut(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#174"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetItalic(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#175"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTextColor(IntPtr hDoc);
      /// <summary>
      /// The rotation is returned as an int, matching VpeSetRotation.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#176"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetRotation(IntPtr hDoc);
      /// <summary>
      /// This is the separate setter for the main text parameter, using the int that
      /// VpeSetBarcodeParms passes as its first value.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#177"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBarcodeMainTextParms(IntPtr hDoc, int main_text);
      [DllImport("vpei3261.dll", EntryPoint = "#178"), SuppressUnmanagedCodeSecurity]
      public static extern int  VpeGetBarcodeMainTextParms(IntPtr hDoc);
      /// <summary>
      /// This sets the additional-text parameter on its own, matching the second argument of
      /// VpeSetBarcodeParms.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#179"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBarcodeAddTextParms(IntPtr hDoc, int add_text);
      [DllImport("vpei3261.dll", EntryPoint = "#180"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetBarcodeAddTextParms(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#181"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetBarcodeAlignment(IntPtr hDoc);
      /// <summary>
      /// yes_no is passed as an int, and VpeGetBarcodeAutoChecksum reads it back.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#182"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBarcodeAutoChecksum(IntPtr hDoc, int yes_no);
      [DllImport("vpei3261.dll", EntryPoint = "#183"), SuppressUnmanagedCodeSecurity]
      public static extern int  VpeGetBarcodeAutoChecksum(IntPtr hDoc);
      /// <summary>
      /// n is an int, so bar widths are passed in whole steps.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#184"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBarcodeThinBar(IntPtr hDoc, int n);
      [DllImport("vpei3261.dll", EntryPoint = "#185"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetBarcodeThinBar(IntPtr hDoc);
      /// <summary>
      /// This is the thick-bar counterpart of VpeSetBarcodeThinBar, also taking an int n.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#186"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBarcodeThickBar(IntPtr hDoc, int n);
      [DllImport("vpei3261.dll", EntryPoint = "#187"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetBarcodeThickBar(IntPtr hDoc);
      /// <summary>
      /// This returns the picture type set through VpeSetPictureType.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#188"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPictureType(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#189"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTransparentMode(IntPtr hDoc);
      /// <summary>
      /// This is a separate underline setter on ordinal #190, distinct from VpeSetUnderlined on
      /// #115.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#190"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetUnderline(IntPtr hDoc, int underline);
      /// <summary>
      /// This returns the value set through VpeSetUnderline, as an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#191"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetUnderline(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#192"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetAutoBreak(IntPtr hDoc);
      /// <summary>
      /// The picture quality is returned as an int, the type that VpeSetDocExportPictureQuality
      /// takes.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#193"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDocExportPictureQuality(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#194"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetDocExportPictureQuality(IntPtr hDoc, int quality);
      /// <summary>
      /// doc_type is an int selector, and VpeGetDocExportType reads it back.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#195"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetDocExportType(IntPtr hDoc, int doc_type);
      [DllImport("vpei3261.dll", EntryPoint = "#196"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDocExportType(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#197"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDocExportPictureResolution(IntPtr hDoc);
      /// <summary>
      /// dpi_resolution is an int, so resolutions pass as whole numbers only.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#198"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetDocExportPictureResolution(IntPtr hDoc, int dpi_resolution);
      [DllImport("vpei3261.dll", EntryPoint = "#199"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetFastWebView(IntPtr hDoc);
      /// <summary>
      /// yes_no is an int, and VpeGetFastWebView returns it.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#200"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetFastWebView(IntPtr hDoc, int yes_no);
      [DllImport("vpei3261.dll", EntryPoint = "#201"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetUseTempFiles(IntPtr hDoc);
      /// <summary>
      /// This flag is passed as an int. The getter above returns the current value.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#202"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetUseTempFiles(IntPtr hDoc, int yes_no);
      [DllImport("vpei3261.dll", EntryPoint = "#203"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetCompression(IntPtr hDoc);
      /// <summary>
      /// The compression level is an int selector.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#204"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetCompression(IntPtr hDoc, int compression);
      [DllImport("vpei3261.dll", EntryPoint = "#205"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetEmbedAllFonts(IntPtr hDoc);
      /// <summary>
      /// This font-embedding flag is an int. VpeSetFontControl sets embedding for a single font.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#206"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetEmbedAllFonts(IntPtr hDoc, int yes_no);
      [DllImport("vpei3261.dll", EntryPoint = "#207"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetSubsetAllFonts(IntPtr hDoc);
      /// <summary>
      /// This subsetting flag is an int, with VpeGetSubsetAllFonts as its getter.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#208"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetSubsetAllFonts(IntPtr hDoc, int yes_no);
      /// <summary>
      /// This sets per-font control. Both names are marshalled as ANSI, then do_embed and do_subset
      /// follow as ints in that order. VpeResetFontControl takes only the handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#209"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetFontControl(IntPtr hDoc, String font_name, String subst_font_name, int do_embed, int do_subset);
      /// <summary>
      /// This passes only hDoc and returns nothing.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#210"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeResetFontControl(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#211"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetProtection(IntPtr hDoc);
      /// <summary>
      /// protection_flags is a 32-bit int bitmask, and VpeGetProtection returns it.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#212"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetProtection(IntPtr hDoc, int protection_flags);
      [DllImport("vpei3261.dll", EntryPoint = "#213"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetEncryption(IntPtr hDoc);
      /// <summary>
      /// enc_type is an int selector, and VpeGetEncryption reads it back.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#214"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetEncryption(IntPtr hDoc, int enc_type);
      [DllImport("vpei3261.dll", EntryPoint = "#215"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetEncryptionKeyLength(IntPtr hDoc);
      /// <summary>
      /// key_length is a plain int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#216"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetEncryptionKeyLength(IntPtr hDoc, int key_length);
      /// <summary>
      /// The password is copied into a temporary native ANSI buffer for the call and released when
      /// the call returns. VpeSetUserPasswordU passes UTF-16 instead.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#217"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetUserPassword(IntPtr hDoc, String user_password);
      /// <summary>
      /// The owner password follows the same ANSI marshalling as the user password. The Unicode
      /// form is VpeSetOwnerPasswordU.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#218"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetOwnerPassword(IntPtr hDoc, String owner_password);
      /// <summary>
      /// This document metadata setter takes ANSI text. Each field from author through creator has
      /// a U counterpart below.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#219"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetAuthor(IntPtr hDoc, String author);
      [DllImport("vpei3261.dll", EntryPoint = "#220"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetTitle(IntPtr hDoc, String title);
      [DllImport("vpei3261.dll", EntryPoint = "#221"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetSubject(IntPtr hDoc, String subject);
      [DllImport("vpei3261.dll", EntryPoint = "#222"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetKeywords(IntPtr hDoc, String keywords);
      [DllImport("vpei3261.dll", EntryPoint = "#223"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetCreator(IntPtr hDoc, String creator);
      /// <summary>
      /// yes_no is passed as an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#224"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeEnableMultiThreading(IntPtr hDoc, int yes_no);
      /// <summary>
      /// The version is returned as an int, the type that VpeSetPDFVersion takes.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#225"), SuppressUnmanagedCodeSecurity]
      public static extern int  VpeGetPDFVersion(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#226"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPDFVersion(IntPtr hDoc, int version);
      /// <summary>
      /// bkm_type comes first, then left, top, right, bottom and zoom_factor as doubles. This order
      /// differs from the x, y, x2, y2 order used by drawing calls.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#227"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBookmarkDestination(IntPtr hDoc, int bkm_type, double left, double top, double right, double bottom, double zoom_factor);
      [DllImport("vpei3261.dll", EntryPoint = "#228"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetBookmarkStyle(IntPtr hDoc);
      /// <summary>
      /// The bookmark style is an int, and the getter above returns it.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#229"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBookmarkStyle(IntPtr hDoc, int style);
      [DllImport("vpei3261.dll", EntryPoint = "#230"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetBookmarkColor(IntPtr hDoc);
      /// <summary>
      /// The bookmark color is a 32-bit int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#231"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBookmarkColor(IntPtr hDoc, int color);
      /// <summary>
      /// This returns an opaque pointer of the same IntPtr kind that it accepts as parent, so a
      /// result can be passed as the parent of a later call. IntPtr.Zero reaches native code as a
      /// null pointer. title is marshalled as ANSI.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#232"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeAddBookmark(IntPtr hDoc, IntPtr parent, String title);
      [DllImport("vpei3261.dll", EntryPoint = "#233"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeExtIntDA(IntPtr hDoc, int i, int s);
      /// <summary>
      /// on_off is an int. The getter VpeGetPictureCache reads the value per document handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#234"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPictureCache(IntPtr hDoc, int on_off);
      [DllImport("vpei3261.dll", EntryPoint = "#235"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPictureCache(IntPtr hDoc);
      /// <summary>
      /// This on/off value is an int, and VpeGetPictureX2YResolution returns it.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#236"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPictureX2YResolution(IntPtr hDoc, int on_off);
      [DllImport("vpei3261.dll", EntryPoint = "#237"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPictureX2YResolution(IntPtr hDoc);
      /// <summary>
      /// The best-fit flag is an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#238"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPictureBestFit(IntPtr hDoc, int on_off);
      [DllImport("vpei3261.dll", EntryPoint = "#239"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPictureBestFit(IntPtr hDoc);
      /// <summary>
      /// The embed flag is an int, read back by VpeGetPictureEmbedInDoc.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#240"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPictureEmbedInDoc(IntPtr hDoc, int on_off);
      [DllImport("vpei3261.dll", EntryPoint = "#241"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPictureEmbedInDoc(IntPtr hDoc);
      /// <summary>
      /// The exact-drawing flag is passed as an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#242"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPictureDrawExact(IntPtr hDoc, int on_off);
      [DllImport("vpei3261.dll", EntryPoint = "#243"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPictureDrawExact(IntPtr hDoc);
      /// <summary>
      /// The keep-aspect flag is an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#244"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPictureKeepAspect(IntPtr hDoc, int on_off);
      [DllImport("vpei3261.dll", EntryPoint = "#245"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPictureKeepAspect(IntPtr hDoc);
      /// <summary>
      /// Horizontal and vertical DPI are passed separately as ints, in x-then-y order.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#246"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPictureDefaultDPI(IntPtr hDoc, int dpix, int dpiy);
      /// <summary>
      /// The radius is a double, and VpeGetCornerRadius returns the same type.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#247"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetCornerRadius(IntPtr hDoc, double radius);
      [DllImport("vpei3261.dll", EntryPoint = "#248"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetCornerRadius(IntPtr hDoc);
      /// <summary>
      /// factor is a double, and VpeGetUnitTransformation reads it back on the same handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#249"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetUnitTransformation(IntPtr hDoc, double factor);
      [DllImport("vpei3261.dll", EntryPoint = "#250"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetUnitTransformation(IntPtr hDoc);
      /// <summary>
      /// on_off is an int. The middle color and its position only come into play through the
      /// setters that follow.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#251"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBkgGradientTriColor(IntPtr hDoc, int on_off);
      [DllImport("vpei3261.dll", EntryPoint = "#252"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetBkgGradientTriColor(IntPtr hDoc);
      /// <summary>
      /// The middle color is an int, like the start and end colors.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#253"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBkgGradientMiddleColor(IntPtr hDoc, int color_middle);
      [DllImport("vpei3261.dll", EntryPoint = "#254"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetBkgGradientMiddleColor(IntPtr hDoc);
      /// <summary>
      /// position is an int, and VpeGetBkgGradientMiddleColorPosition returns it.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#255"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBkgGradientMiddleColorPosition(IntPtr hDoc, int position);
      [DllImport("vpei3261.dll", EntryPoint = "#256"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetBkgGradientMiddleColorPosition(IntPtr hDoc);
      /// <summary>
      /// The delegate is marshalled as a native function pointer. If native code keeps that pointer
      /// after this call returns, the caller must keep the delegate instance referenced until it is
      /// no longer called back; otherwise the garbage collector may collect it.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#257"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetMsgCallback(IntPtr hDoc, VPE_MSG_CALLBACK callback);
      /// <summary>
      /// Both font names are marshalled as ANSI. VpePurgeFontSubstitution takes only the handle,
      /// and VpeSetFontSubstitutionU is the UTF-16 form.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#258"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetFontSubstitution(IntPtr hDoc, String original_font, String subst_font);
      /// <summary>
      /// This passes only the handle and returns nothing.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#259"), SuppressUnmanagedCodeSecurity]
      public static extern void VpePurgeFontSubstitution(IntPtr hDoc);

      [DllImport("vpei3261.dll", EntryPoint = "#260"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeLicenseU(IntPtr hDoc, String serial1, String serial2);
      /// <summary>
      /// CharSet.Unicode sends title as a UTF-16 string with no code-page conversion. The result is
      /// the same kind of document handle that VpeOpenDoc returns.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#261", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeOpenDocU(IntPtr hWndParent, String title, int flags);
      /// <summary>
      /// file_name and title both pass as UTF-16 in the same order as VpeOpenDocFile, so paths
      /// outside the ANSI code page survive intact.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#262", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeOpenDocFileU(IntPtr hWndParent, String file_name, String title, int flags);

      /// <summary>
      /// This has the same argument order as VpeBarcode, with code and add_code marshalled as
      /// UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#263", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeBarcodeU(IntPtr hDoc, double x, double y, double x2, double y2, int code_type, String code, String add_code);
      /// <summary>
      /// With CharSet.Unicode, the builder's buffer is treated as UTF-16 characters and copied back
      /// without ANSI conversion. The capacity must still cover size.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#264", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetPictureTypesU(IntPtr hDoc,  StringBuilder s, int size);
      /// <summary>
      /// The UTF-16 path and the rectangle match VpePicture, and the double result is returned
      /// unchanged.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#265", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern double VpePictureU(IntPtr hDoc, double x, double y, double x2, double y2, String file_name);
      /// <summary>
      /// This UTF-16 form of VpeSetFont has the same int size.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#266", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetFontU(IntPtr hDoc, String name, int size);
      /// <summary>
      /// The UTF-16 counterpart of VpeSelectFont, on ordinal #267.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#267", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSelectFontU(IntPtr hDoc, String name, int size);
      /// <summary>
      /// The font name is passed as UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#268", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetFontNameU(IntPtr hDoc, String name);
      /// <summary>
      /// This mirrors VpePrint with s passed as UTF-16, and returns a double.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#269", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern double VpePrintU(IntPtr hDoc, double x, double y, String s);
      /// <summary>
      /// This mirrors VpePrintBox with UTF-16 text.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#270", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern double VpePrintBoxU(IntPtr hDoc, double x, double y, String s);
      /// <summary>
      /// The UTF-16 form of VpeWrite has identical numeric arguments.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#271", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern double VpeWriteU(IntPtr hDoc, double x, double y, double x2, double y2, String s);
      /// <summary>
      /// The UTF-16 form of VpeWriteBox.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#272", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern double VpeWriteBoxU(IntPtr hDoc, double x, double y, double x2, double y2, String s);
      /// <summary>
      /// The UTF-16 form of VpeDefineHeader.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#273", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeDefineHeaderU(IntPtr hDoc, double x, double y, double x2, double y2, String s);
      /// <summary>
      /// The UTF-16 form of VpeDefineFooter.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#274", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeDefineFooterU(IntPtr hDoc, double x, double y, double x2, double y2, String s);
      /// <summary>
      /// The UTF-16 path counterpart of VpeWriteDoc, returning the same int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#275", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeWriteDocU(IntPtr hDoc, String file_name);
      /// <summary>
      /// The UTF-16 path counterpart of VpeReadDoc.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#276", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeReadDocU(IntPtr hDoc, String file_name);
      /// <summary>
      /// These Render...U calls return int like their ANSI forms and differ only in how s is
      /// marshalled.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#277", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeRenderPrintU(IntPtr hDoc, double x, double y, String s);
      [DllImport("vpei3261.dll", EntryPoint = "#278", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeRenderPrintBoxU(IntPtr hDoc, double x, double y, String s);
      [DllImport("vpei3261.dll", EntryPoint = "#279", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeRenderWriteU(IntPtr hDoc, double x, double y, double x2, double y2, String s);
      [DllImport("vpei3261.dll", EntryPoint = "#280", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeRenderWriteBoxU(IntPtr hDoc, double x, double y, double x2, double y2, String s);
      /// <summary>
      /// The UTF-16 path form of VpeRenderPicture.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#281", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeRenderPictureU(IntPtr hDoc, double width, double height, String file_name);
      /// <summary>
      /// The picture file name is passed as UTF-16, and the page count comes back as an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#282", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPicturePageCountU(IntPtr hDoc, String file_name);
      /// <summary>
      /// This is VpeGetFontName with a UTF-16 buffer. size is still an in/out unsigned int pointer,
      /// and the builder's capacity in characters must cover it.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#283", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetFontNameU(IntPtr hDoc, StringBuilder value, ref uint size);
      /// <summary>
      /// The UTF-16 form of VpeSetFontControl, keeping the same order of names, then do_embed, then
      /// do_subset.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#284", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetFontControlU(IntPtr hDoc, String font_name, String subst_font_name, int do_embed, int do_subset);
      /// <summary>
      /// Both passwords pass as UTF-16 in these Unicode forms.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#285", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetUserPasswordU(IntPtr hDoc, String user_password);
      [DllImport("vpei3261.dll", EntryPoint = "#286", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetOwnerPasswordU(IntPtr hDoc, String owner_password);
      /// <summary>
      /// The metadata setters from author to creator in UTF-16 form, one string each.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#287", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetAuthorU(IntPtr hDoc, String author);
      [DllImport("vpei3261.dll", EntryPoint = "#288", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetTitleU(IntPtr hDoc, String title);
      [DllImport("vpei3261.dll", EntryPoint = "#289", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetSubjectU(IntPtr hDoc, String subject);
      [DllImport("vpei3261.dll", EntryPoint = "#290", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetKeywordsU(IntPtr hDoc, String keywords);
      [DllImport("vpei3261.dll", EntryPoint = "#291", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetCreatorU(IntPtr hDoc, String creator);
      /// <summary>
      /// The UTF-16 form of VpeAddBookmark, returning the same kind of opaque pointer that can be
      /// passed back as parent.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#292", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeAddBookmarkU(IntPtr hDoc, IntPtr parent, String title);
      /// <summary>
      /// Both font names pass as UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#293", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetFontSubstitutionU(IntPtr hDoc, String original_font, String subst_font);

      /// <summary>
      /// This returns a native window handle as a pointer-sized IntPtr. VpeWindowHandle below has
      /// the identical signature on ordinal #295.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#294"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeGetWindowHandle(IntPtr hDoc);
      /// <summary>
      /// This is a separate binding with VpeGetWindowHandle's signature.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#295"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeWindowHandle(IntPtr hDoc);
      /// <summary>
      /// enabled is an int flag. The following preview-window settings take int switches in the
      /// same way.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#296"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeEnablePrintSetupDialog(IntPtr hDoc, int enabled);
      /// <summary>
      /// in_foreground is passed as an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#297"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetGridMode(IntPtr hDoc, int in_foreground);
      [DllImport("vpei3261.dll", EntryPoint = "#298"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetGridVisible(IntPtr hDoc, int yes_no);
      [DllImport("vpei3261.dll", EntryPoint = "#299"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeEnableMailButton(IntPtr hDoc, int enabled);
      [DllImport("vpei3261.dll", EntryPoint = "#300"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeEnableCloseButton(IntPtr hDoc, int enabled);
      [DllImport("vpei3261.dll", EntryPoint = "#301"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeEnableHelpRouting(IntPtr hDoc, int enabled);
      [DllImport("vpei3261.dll", EntryPoint = "#302"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPreviewWithScrollers(IntPtr hDoc, int yes_no);
      [DllImport("vpei3261.dll", EntryPoint = "#303"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPaperView(IntPtr hDoc, int on_off);
      /// <summary>
      /// scale is a double here, while VpeSetScalePercent takes an int percentage. The two getters
      /// return the matching types.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#304"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetScale(IntPtr hDoc, double scale);
      [DllImport("vpei3261.dll", EntryPoint = "#305"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetScale(IntPtr hDoc);
      /// <summary>
      /// The percentage scale is a whole-number int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#306"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetScalePercent(IntPtr hDoc, int scale);
      [DllImport("vpei3261.dll", EntryPoint = "#307"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetScalePercent(IntPtr hDoc);
      /// <summary>
      /// rulers_measure is an int selector.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#308"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetRulersMeasure(IntPtr hDoc, int rulers_measure);
      /// <summary>
      /// file_name is marshalled as ANSI, followed by dialog_control as an int, and the int result
      /// is returned unchanged. VpeSetupPrinterU passes the path as UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#309"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetupPrinter(IntPtr hDoc, String file_name, int dialog_control);
      /// <summary>
      /// flags is a 32-bit int passed unchanged.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#310"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPrintOptions(IntPtr hDoc, int flags);
      /// <summary>
      /// with_setup is an int, and nothing is returned.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#311"), SuppressUnmanagedCodeSecurity]
      public static extern void VpePrintDoc(IntPtr hDoc, int with_setup);
      /// <summary>
      /// This returns an int status for the handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#312"), SuppressUnmanagedCodeSecurity]
      public static extern int  VpeIsPrinting(IntPtr hDoc);
      /// <summary>
      /// Because RECT is passed by ref, the marshaller hands native code a pointer to the caller's
      /// struct and copies any changes back after the call. Its field layout must therefore match
      /// what native code reads.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#313"), SuppressUnmanagedCodeSecurity]
      public static extern void VpePreviewDoc(IntPtr hDoc,  ref RECT rc, int show_hide);
      /// <summary>
      /// This takes the same role as VpePreviewDoc but with four separate int coordinates instead
      /// of a RECT. These are ints, unlike the double coordinates the drawing calls use.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#314"), SuppressUnmanagedCodeSecurity]
      public static extern void VpePreviewDocSP(IntPtr hDoc, int x, int y, int x2, int y2, int show_hide);
      /// <summary>
      /// width and height are ints, and parent_window is passed as a pointer-sized handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#315"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeCenterPreview(IntPtr hDoc, int width, int height, IntPtr parent_window);
      [DllImport("vpei3261.dll", EntryPoint = "#316"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeRefreshDoc(IntPtr hDoc);
      /// <summary>
      /// hDIB is an opaque handle passed as an IntPtr. The rectangle and double result follow
      /// VpePicture.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#317"), SuppressUnmanagedCodeSecurity]
      public static extern double VpePictureDIB(IntPtr hDoc, double x, double y, double x2, double y2, IntPtr hDIB);
      /// <summary>
      /// hInstance and res_id are both 32-bit ints, and the double result is returned unchanged.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#318"), SuppressUnmanagedCodeSecurity]
      public static extern double VpePictureResID(IntPtr hDoc, double x, double y, double x2, double y2, int hInstance, int res_id);
      /// <summary>
      /// res_name is marshalled as ANSI. VpePictureResNameU takes it as UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#319"), SuppressUnmanagedCodeSecurity]
      public static extern double VpePictureResName(IntPtr hDoc, double x, double y, double x2, double y2, int hInstance, String res_name);
      /// <summary>
      /// The mode is an int selector.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#320"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPrintPosMode(IntPtr hDoc, int mode);
      [DllImport("vpei3261.dll", EntryPoint = "#321"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPageScrollerTracking(IntPtr hDoc, int on_off);
      /// <summary>
      /// The text is passed as ANSI, and VpeWriteStatusbarU passes UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#322"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeWriteStatusbar(IntPtr hDoc, String text);
      /// <summary>
      /// VpeOpenProgressBar, VpeSetProgressBar and VpeCloseProgressBar all act through the same
      /// handle. percent is an int, so progress moves in whole steps.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#323"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeOpenProgressBar(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#324"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetProgressBar(IntPtr hDoc, int percent);
      [DllImport("vpei3261.dll", EntryPoint = "#325"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeCloseProgressBar(IntPtr hDoc);
      /// <summary>
      /// These RenderPicture variants take a width and height instead of a rectangle, with the
      /// image source given as a handle, resource id or name.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#326"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeRenderPictureDIB(IntPtr hDoc, double width, double height, IntPtr hDIB);
      [DllImport("vpei3261.dll", EntryPoint = "#327"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeRenderPictureResID(IntPtr hDoc, double width, double height, int hInstance, int res_id);
      /// <summary>
      /// res_name is passed as ANSI, and the UTF-16 form is VpeRenderPictureResNameU.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#328"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeRenderPictureResName(IntPtr hDoc, double width, double height, int hInstance, String res_name);
      /// <summary>
      /// device is marshalled as ANSI, and the int result is returned unchanged. VpeSetDeviceU is
      /// the UTF-16 form.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#329"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetDevice(IntPtr hDoc, String device);
      /// <summary>
      /// device is an output buffer whose capacity must be at least size before the call. The text
      /// is converted from ANSI on return.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#330"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetDevice(IntPtr hDoc, StringBuilder device, int size);
      /// <summary>
      /// This returns an int. VpeGetDevEntry below takes an int index together with an output
      /// buffer.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#331"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeDevEnum(IntPtr hDoc);
      /// <summary>
      /// index selects the entry, and device receives it as ANSI text. The buffer's capacity must
      /// cover size.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#332"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetDevEntry(IntPtr hDoc, int index, StringBuilder device, int size);
      /// <summary>
      /// The device setters from here on return an int from native code, while their getters return
      /// the current value.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#333"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetDevOrientation(IntPtr hDoc, int orientation);
      [DllImport("vpei3261.dll", EntryPoint = "#334"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDevOrientation(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#335"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetDevPaperFormat(IntPtr hDoc,  int format);
      [DllImport("vpei3261.dll", EntryPoint = "#336"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDevPaperFormat(IntPtr hDoc);
      /// <summary>
      /// The width is a double, and VpeGetDevPaperWidth returns a double.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#337"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetDevPaperWidth(IntPtr hDoc, double width);
      [DllImport("vpei3261.dll", EntryPoint = "#338"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetDevPaperWidth(IntPtr hDoc);
      /// <summary>
      /// The height counterpart of VpeSetDevPaperWidth, also a double.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#339"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetDevPaperHeight(IntPtr hDoc, double height);
      [DllImport("vpei3261.dll", EntryPoint = "#340"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetDevPaperHeight(IntPtr hDoc);
      /// <summary>
      /// scale is an int percentage.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#341"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetDevScalePercent(IntPtr hDoc, int scale);
      [DllImport("vpei3261.dll", EntryPoint = "#342"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDevScalePercent(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#343"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetDevPrintQuality(IntPtr hDoc, int quality);
      [DllImport("vpei3261.dll", EntryPoint = "#344"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDevPrintQuality(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#345"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetDevYResolution(IntPtr hDoc, int yres);
      [DllImport("vpei3261.dll", EntryPoint = "#346"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDevYResolution(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#347"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetDevColor(IntPtr hDoc, int color);
      [DllImport("vpei3261.dll", EntryPoint = "#348"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDevColor(IntPtr hDoc);
      /// <summary>
      /// duplex is an int selector, and VpeGetDevDuplex reads it back.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#349"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetDevDuplex(IntPtr hDoc, int duplex);
      [DllImport("vpei3261.dll", EntryPoint = "#350"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDevDuplex(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#351"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetDevTTOption(IntPtr hDoc, int option);
      [DllImport("vpei3261.dll", EntryPoint = "#352"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDevTTOption(IntPtr hDoc);
      /// <summary>
      /// This returns an int. VpeGetDevPaperBinName and VpeGetDevPaperBinID below each take an int
      /// index.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#353"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeDevEnumPaperBins(IntPtr hDoc);
      /// <summary>
      /// bin_name receives the name as ANSI, and its capacity must cover size.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#354"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetDevPaperBinName(IntPtr hDoc, int index, StringBuilder bin_name, int size);
      /// <summary>
      /// This returns the id for the given index as an int, the same type that VpeSetDevPaperBin
      /// takes.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#355"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDevPaperBinID(IntPtr hDoc, int index);
      [DllImport("vpei3261.dll", EntryPoint = "#356"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetDevPaperBin(IntPtr hDoc, int bin_id);
      [DllImport("vpei3261.dll", EntryPoint = "#357"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDevPaperBin(IntPtr hDoc);
      /// <summary>
      /// copies is an int. This setter returns nothing, unlike the device setters above it.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#358"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetDevCopies(IntPtr hDoc, int copies);
      [DllImport("vpei3261.dll", EntryPoint = "#359"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDevCopies(IntPtr hDoc);
      /// <summary>
      /// collate is an int flag, and VpeGetDevCollate returns it.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#360"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetDevCollate(IntPtr hDoc, int collate);
      [DllImport("vpei3261.dll", EntryPoint = "#361"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDevCollate(IntPtr hDoc);
      /// <summary>
      /// The printer offsets, physical page size and printable area are returned as doubles and
      /// take only the handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#362"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetDevPrinterOffsetX(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#363"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetDevPrinterOffsetY(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#364"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetDevPhysPageWidth(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#365"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetDevPhysPageHeight(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#366"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetDevPrintableWidth(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#367"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetDevPrintableHeight(IntPtr hDoc);
      /// <summary>
      /// The from and to pages are ints. Both setters return nothing.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#368"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetDevFromPage(IntPtr hDoc, int from_page);
      [DllImport("vpei3261.dll", EntryPoint = "#369"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDevFromPage(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#370"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetDevToPage(IntPtr hDoc, int to_page);
      [DllImport("vpei3261.dll", EntryPoint = "#371"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDevToPage(IntPtr hDoc);
      /// <summary>
      /// to_file is an int flag.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#372"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetDevToFile(IntPtr hDoc, int to_file);
      [DllImport("vpei3261.dll", EntryPoint = "#373"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDevToFile(IntPtr hDoc);
      /// <summary>
      /// file_name is marshalled as ANSI, and VpeSetDevFileNameU is the UTF-16 form.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#374"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetDevFileName(IntPtr hDoc, String file_name);
      /// <summary>
      /// The output buffer's capacity must cover size, and the text is converted from ANSI on
      /// return.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#375"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetDevFileName(IntPtr hDoc, StringBuilder file_name, int size);
      /// <summary>
      /// job_name is passed as ANSI.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#376"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetDevJobName(IntPtr hDoc, String job_name);
      /// <summary>
      /// Output buffer for the job name, with the same capacity rule as the other StringBuilder
      /// calls.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#377"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetDevJobName(IntPtr hDoc, StringBuilder job_name, int size);
      /// <summary>
      /// data is converted to a null-terminated ANSI copy. size is passed separately as an int, and
      /// nothing here checks it against the string's length.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#378"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeDevSendData(IntPtr hDoc, String data, int size);
      /// <summary>
      /// The file name is passed as ANSI, and the int result is returned unchanged. The Write form
      /// below uses the same shape.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#379"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeReadPrinterSetup(IntPtr hDoc, String file_name);
      /// <summary>
      /// The counterpart of VpeReadPrinterSetup, also taking an ANSI path.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#380"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeWritePrinterSetup(IntPtr hDoc, String file_name);
      /// <summary>
      /// Four ints are passed positionally: gui_function, key_code, then two additional key codes.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#381"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeDefineKey(IntPtr hDoc, int gui_function, int key_code, int add_key_code1, int add_key_code2);
      /// <summary>
      /// vkey is passed as an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#382"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSendKey(IntPtr hDoc, int vkey);
      /// <summary>
      /// language is an int selector.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#383"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetGUILanguage(IntPtr hDoc, int language);
      /// <summary>
      /// setting is an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#384"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPreviewCtrl(IntPtr hDoc, int setting);
      /// <summary>
      /// yes_no is an int flag.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#385"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeEnableAutoDelete(IntPtr hDoc, int yes_no);
      /// <summary>
      /// This takes only the handle. VpeIsPreviewVisible returns an int state.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#386"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeClosePreview(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#387"), SuppressUnmanagedCodeSecurity]
      public static extern int  VpeIsPreviewVisible(IntPtr hDoc);
      /// <summary>
      /// page_no is an int, and the int result is returned unchanged. VpeGetVisualPage reads the
      /// page back.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#388"), SuppressUnmanagedCodeSecurity]
      public static extern int  VpeGotoVisualPage(IntPtr hDoc,  int page_no);
      [DllImport("vpei3261.dll", EntryPoint = "#389"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetVisualPage(IntPtr hDoc);
      /// <summary>
      /// This passes only the handle and returns an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#390"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeDispatchAllMessages(IntPtr hDoc);
      /// <summary>
      /// visible is an int flag.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#391"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBusyProgressBar(IntPtr hDoc,  int visible);
      /// <summary>
      /// yes_no is an int. The mail text setters below take ANSI strings and each has a U form.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#392"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetMailWithDialog(IntPtr hDoc, int yes_no);
      [DllImport("vpei3261.dll", EntryPoint = "#393"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetMailSubject(IntPtr hDoc, String subject);
      [DllImport("vpei3261.dll", EntryPoint = "#394"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetMailText(IntPtr hDoc, String text);
      [DllImport("vpei3261.dll", EntryPoint = "#395"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetMailSender(IntPtr hDoc, String sender);
      /// <summary>
      /// receiver is marshalled as ANSI, and recip_class follows as an int. VpeClearMailReceivers
      /// takes only the handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#396"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeAddMailReceiver(IntPtr hDoc, String receiver, int recip_class);
      [DllImport("vpei3261.dll", EntryPoint = "#397"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeClearMailReceivers(IntPtr hDoc);
      /// <summary>
      /// path and file_name are both marshalled as ANSI, in that order. VpeClearMailAttachments
      /// takes only the handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#398"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeAddMailAttachment(IntPtr hDoc,  String path, String file_name);
      [DllImport("vpei3261.dll", EntryPoint = "#399"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeClearMailAttachments(IntPtr hDoc);
      /// <summary>
      /// doc_type is an int, and VpeGetMailAutoAttachDocType returns it.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#400"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetMailAutoAttachDocType(IntPtr hDoc, int doc_type);
      [DllImport("vpei3261.dll", EntryPoint = "#401"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetMailAutoAttachDocType(IntPtr hDoc);
      /// <summary>
      /// This returns an int, with only the handle passed.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#402"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeIsMAPIInstalled(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#403"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetMAPIType(IntPtr hDoc);
      /// <summary>
      /// The int result is returned unchanged.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#404"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeMailDoc(IntPtr hDoc);
      /// <summary>
      /// Both message and the result are 32-bit unsigned ints, so values with the high bit set are
      /// not read as negative.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#405"), SuppressUnmanagedCodeSecurity]
      public static extern uint VpeMapMessage(IntPtr hDoc, uint message);
      /// <summary>
      /// The minimum scale is a double here and a whole-number int in the Percent form below. The
      /// maximum scale setters follow the same split.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#406"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetMinScale(IntPtr hDoc, double min_scale);
      [DllImport("vpei3261.dll", EntryPoint = "#407"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetMinScalePercent(IntPtr hDoc, int min_scale_percent);
      [DllImport("vpei3261.dll", EntryPoint = "#408"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetMaxScale(IntPtr hDoc, double max_scale);
      [DllImport("vpei3261.dll", EntryPoint = "#409"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetMaxScalePercent(IntPtr hDoc, int max_scale_percent);
      /// <summary>
      /// resource_id is an int, and text is marshalled as ANSI. VpeSetResourceStringU passes
      /// UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#410"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetResourceString(IntPtr hDoc, int resource_id, String text);
      /// <summary>
      /// theme is an int, and VpeGetGUITheme returns the same type.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#411"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetGUITheme(IntPtr hDoc, int theme);
      [DllImport("vpei3261.dll", EntryPoint = "#412"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetGUITheme(IntPtr hDoc);
      /// <summary>
      /// mode is an int, and VpeGetScaleMode reads it back.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#413"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetScaleMode(IntPtr hDoc, int mode);
      [DllImport("vpei3261.dll", EntryPoint = "#414"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetScaleMode(IntPtr hDoc);
      /// <summary>
      /// The zoom rectangle is passed as four ints in left, top, right, bottom order.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#415"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeZoomPreview(IntPtr hDoc, int left, int top, int right, int bottom);
      /// <summary>
      /// left and top are ints.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#416"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPreviewPosition(IntPtr hDoc, int left, int top);
      /// <summary>
      /// VpeZoomIn and VpeZoomOut take only the handle and return nothing.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#417"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeZoomIn(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#418"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeZoomOut(IntPtr hDoc);
      /// <summary>
      /// file_name receives the text, and size is an in/out pointer to a 32-bit unsigned int. The
      /// builder's capacity must cover the size passed in. The int result is returned unchanged.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#419"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetOpenFileName(IntPtr hDoc, StringBuilder file_name, ref uint size);
      /// <summary>
      /// file_name is marshalled as ANSI.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#420"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetOpenFileName(IntPtr hDoc, String file_name);
      /// <summary>
      /// This has the same buffer and size rules as VpeGetOpenFileName.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#421"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetSaveFileName(IntPtr hDoc, StringBuilder file_name, ref uint size);
      [DllImport("vpei3261.dll", EntryPoint = "#422"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetSaveFileName(IntPtr hDoc, String file_name);
      /// <summary>
      /// VpeOpenFileDialog and VpeSaveFileDialog take only the handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#423"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeOpenFileDialog(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#424"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSaveFileDialog(IntPtr hDoc);
      /// <summary>
      /// mode is an int, and VpeGetEngineRenderMode returns it.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#425"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetEngineRenderMode(IntPtr hDoc, int mode);
      [DllImport("vpei3261.dll", EntryPoint = "#426"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetEngineRenderMode(IntPtr hDoc);
      /// <summary>
      /// This has the same arguments as VpeSetupPrinter, with file_name passed as UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#427", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetupPrinterU(IntPtr hDoc, String file_name, int dialog_control);
      /// <summary>
      /// The UTF-16 resource name form of VpePictureResName.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#428", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern double VpePictureResNameU(IntPtr hDoc, double x, double y, double x2, double y2, int hInstance, String res_name);
      /// <summary>
      /// The status text is passed as UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#429", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeWriteStatusbarU(IntPtr hDoc, String text);
      /// <summary>
      /// The UTF-16 form of VpeRenderPictureResName.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#430", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeRenderPictureResNameU(IntPtr hDoc, double width, double height, int hInstance, String res_name);
      /// <summary>
      /// The device name is passed as UTF-16, and the int result is returned unchanged.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#431", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetDeviceU(IntPtr hDoc, String device);
      /// <summary>
      /// The device buffer is treated as UTF-16 characters and must have a capacity covering size.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#432", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetDeviceU(IntPtr hDoc, StringBuilder device, int size);
      /// <summary>
      /// The UTF-16 form of VpeGetDevEntry, with the same index-plus-buffer arguments.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#433", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetDevEntryU(IntPtr hDoc, int index, StringBuilder device, int size);
      /// <summary>
      /// The UTF-16 form of VpeGetDevPaperBinName.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#434", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetDevPaperBinNameU(IntPtr hDoc, int index, StringBuilder bin_name, int size);
      /// <summary>
      /// The UTF-16 form of VpeSetDevFileName.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#435", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetDevFileNameU(IntPtr hDoc, String file_name);
      /// <summary>
      /// A UTF-16 output buffer for the device file name.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#436", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetDevFileNameU(IntPtr hDoc, StringBuilder file_name, int size);
      /// <summary>
      /// The job name is passed as UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#437", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetDevJobNameU(IntPtr hDoc, String job_name);
      /// <summary>
      /// A UTF-16 output buffer for the job name.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#438", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetDevJobNameU(IntPtr hDoc, StringBuilder job_name, int size);
      /// <summary>
      /// data is passed as UTF-16 and size as a separate int. Nothing here ties size to the
      /// string's length.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#439", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeDevSendDataU(IntPtr hDoc, String data, int size);
      /// <summary>
      /// The UTF-16 path forms of the printer setup read and write calls.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#440", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeReadPrinterSetupU(IntPtr hDoc, String file_name);
      [DllImport("vpei3261.dll", EntryPoint = "#441", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeWritePrinterSetupU(IntPtr hDoc, String file_name);
      /// <summary>
      /// The UTF-16 forms of the mail subject, text and sender setters.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#442", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetMailSubjectU(IntPtr hDoc, String subject);
      [DllImport("vpei3261.dll", EntryPoint = "#443", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetMailTextU(IntPtr hDoc, String text);
      [DllImport("vpei3261.dll", EntryPoint = "#444", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetMailSenderU(IntPtr hDoc, String sender);
      /// <summary>
      /// receiver is passed as UTF-16, and recip_class stays an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#445", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeAddMailReceiverU(IntPtr hDoc, String receiver, int recip_class);
      /// <summary>
      /// path and file_name are passed as UTF-16, in the same order as VpeAddMailAttachment.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#446", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeAddMailAttachmentU(IntPtr hDoc,  String path, String file_name);
      /// <summary>
      /// text is passed as UTF-16 after the int resource_id.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#447", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetResourceStringU(IntPtr hDoc, int resource_id, String text);
      /// <summary>
      /// The UTF-16 form of VpeGetOpenFileName, where size is still an in/out unsigned int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#448", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetOpenFileNameU(IntPtr hDoc, StringBuilder file_name, ref uint size);
      /// <summary>
      /// The UTF-16 path forms of the open and save file name setters and getters.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#449", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetOpenFileNameU(IntPtr hDoc, String file_name);
      [DllImport("vpei3261.dll", EntryPoint = "#450", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetSaveFileNameU(IntPtr hDoc, StringBuilder file_name, ref uint size);
      [DllImport("vpei3261.dll", EntryPoint = "#451", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetSaveFileNameU(IntPtr hDoc, String file_name);
#endregion
#region VPE 6.1 additional entry points
      /// <summary>
      /// yes_no is an int. VpeGetViewable returns it further down.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1000"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetViewable(IntPtr hDoc, int yes_no);
      /// <summary>
      /// The printable flag is an int, and VpeGetPrintable reads it back.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1001"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPrintable(IntPtr hDoc, int yes_no);
      /// <summary>
      /// The streamable flag is an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1002"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetStreamable(IntPtr hDoc, int yes_no);
      /// <summary>
      /// The shadowed flag is an int, and VpeGetShadowed returns it.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1003"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetShadowed(IntPtr hDoc, int yes_no);
      /// <summary>
      /// s carries the content itself, marshalled as ANSI into the rectangle, and the double result
      /// is returned unchanged. The ...File forms below take a file name instead.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1004"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeWriteRTF(IntPtr hDoc, double x, double y, double x2, double y2,String s);
      /// <summary>
      /// Same arguments as VpeWriteRTF, on its own ordinal.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1005"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeWriteBoxRTF(IntPtr hDoc, double x, double y, double x2, double y2,String s);
      /// <summary>
      /// This takes a file name, as ANSI, instead of the content string. The rectangle and double
      /// result match VpeWriteRTF.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1006"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeWriteRTFFile(IntPtr hDoc, double x, double y, double x2, double y2,String file_name);
      /// <summary>
      /// The file-name form of VpeWriteBoxRTF.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1007"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeWriteBoxRTFFile(IntPtr hDoc, double x, double y, double x2, double y2,String file_name);
      /// <summary>
      /// The paragraph indents and spacings below are all doubles for this handle.
      /// VpeResetParagraph takes only the handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1008"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetFirstIndent(IntPtr hDoc, double indent);
      [DllImport("vpei3261.dll", EntryPoint = "#1009"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetLeftIndent(IntPtr hDoc, double indent);
      [DllImport("vpei3261.dll", EntryPoint = "#1010"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetRightIndent(IntPtr hDoc, double indent);
      [DllImport("vpei3261.dll", EntryPoint = "#1011"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetSpaceBefore(IntPtr hDoc, double space);
      [DllImport("vpei3261.dll", EntryPoint = "#1012"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetSpaceAfter(IntPtr hDoc, double space);
      [DllImport("vpei3261.dll", EntryPoint = "#1013"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetSpaceBetween(IntPtr hDoc, double space);
      [DllImport("vpei3261.dll", EntryPoint = "#1014"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetDefaultTabSize(IntPtr hDoc, double default_tab_size);
      /// <summary>
      /// tab_position is a double, and reserved follows as an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1015"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetTab(IntPtr hDoc, double tab_position, int reserved);
      /// <summary>
      /// The tab to clear is identified by its double position.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1016"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeClearTab(IntPtr hDoc, double tab_position);
      /// <summary>
      /// This takes only the handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1017"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeClearAllTabs(IntPtr hDoc);
      /// <summary>
      /// The paragraph flags here are passed as ints.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1018"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetKeepLines(IntPtr hDoc, int yes_no);
      [DllImport("vpei3261.dll", EntryPoint = "#1019"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetKeepNextParagraph(IntPtr hDoc, int yes_no);
      [DllImport("vpei3261.dll", EntryPoint = "#1020"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetParagraphControl(IntPtr hDoc, int yes_no);
      [DllImport("vpei3261.dll", EntryPoint = "#1021"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeResetParagraph(IntPtr hDoc);
      /// <summary>
      /// ID is an int, and name is marshalled as ANSI. VpeSetRTFFontU passes UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1022"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetRTFFont(IntPtr hDoc, int ID, String name);
      /// <summary>
      /// ID and color are both ints.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1023"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetRTFColor(IntPtr hDoc, int ID, int color);
      /// <summary>
      /// This mirrors VpeWriteRTF's arguments and returns an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1024"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeRenderRTF(IntPtr hDoc, double x, double y, double x2, double y2,String s);
      [DllImport("vpei3261.dll", EntryPoint = "#1025"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeRenderBoxRTF(IntPtr hDoc, double x, double y, double x2, double y2,String s);
      /// <summary>
      /// Declared with a string parameter named s, in the same position as the file_name of
      /// VpeWriteRTFFile. The int result is returned unchanged.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1026"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeRenderRTFFile(IntPtr hDoc, double x, double y, double x2, double y2,String s);
      [DllImport("vpei3261.dll", EntryPoint = "#1027"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeRenderBoxRTFFile(IntPtr hDoc, double x, double y, double x2, double y2,String s);
      /// <summary>
      /// distance is a double.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1028"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetCharPlacement(IntPtr hDoc, double distance);
      /// <summary>
      /// This returns an opaque pointer that is passed as hChartData to the VpeChartData... calls
      /// and to VpeChart. columns and rows are ints fixed at creation.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1029"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeChartDataCreate(IntPtr hDoc, int columns, int rows);
      /// <summary>
      /// This needs both hDoc and the hChartData from VpeChartDataCreate.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1030"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeChartDataAddRow(IntPtr hDoc, IntPtr hChartData);
      [DllImport("vpei3261.dll", EntryPoint = "#1031"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeChartDataAddColumn(IntPtr hDoc, IntPtr hChartData);
      /// <summary>
      /// column is an int index, and the value crosses as a double.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1032"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeChartDataAddValue(IntPtr hDoc, IntPtr hChartData, int column,double value);
      /// <summary>
      /// This marks the given column, by int index, in hChartData.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1033"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeChartDataAddGap(IntPtr hDoc, IntPtr hChartData, int column);
      /// <summary>
      /// legend is marshalled as ANSI, and VpeChartDataAddLegendU passes UTF-16. The X and Y label
      /// calls below take the same shape.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1034"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeChartDataAddLegend(IntPtr hDoc, IntPtr hChartData, String legend);
      [DllImport("vpei3261.dll", EntryPoint = "#1035"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeChartDataAddXLabel(IntPtr hDoc, IntPtr hChartData, String xlabel);
      [DllImport("vpei3261.dll", EntryPoint = "#1036"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeChartDataAddYLabel(IntPtr hDoc, IntPtr hChartData, String ylabel);
      /// <summary>
      /// The axis title is passed as ANSI, and the U forms further down pass UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1037"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeChartDataSetXAxisTitle(IntPtr hDoc, IntPtr hChartData, String x_axis_title);
      [DllImport("vpei3261.dll", EntryPoint = "#1038"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeChartDataSetYAxisTitle(IntPtr hDoc, IntPtr hChartData, String y_axis_title);
      /// <summary>
      /// The per-column styling calls take an int column followed by an int value.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1039"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeChartDataSetColor(IntPtr hDoc, IntPtr hChartData, int column, int color);
      [DllImport("vpei3261.dll", EntryPoint = "#1040"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeChartDataSetLineStyle(IntPtr hDoc, IntPtr hChartData, int column, int pen_style);
      [DllImport("vpei3261.dll", EntryPoint = "#1041"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeChartDataSetHatchStyle(IntPtr hDoc, IntPtr hChartData, int column, int style);
      [DllImport("vpei3261.dll", EntryPoint = "#1042"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeChartDataSetPointType(IntPtr hDoc, IntPtr hChartData, int column, int pointtype);
      /// <summary>
      /// The maximum and minimum are doubles that apply to the whole hChartData rather than to a
      /// column.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1043"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeChartDataSetMaximum(IntPtr hDoc, IntPtr hChartData, double maximum);
      [DllImport("vpei3261.dll", EntryPoint = "#1044"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeChartDataSetMinimum(IntPtr hDoc, IntPtr hChartData, double minimum);
      /// <summary>
      /// The chart title, subtitle and footnote are set on the document handle, not on hChartData,
      /// and marshalled as ANSI.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1045"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartTitle(IntPtr hDoc, String title);
      [DllImport("vpei3261.dll", EntryPoint = "#1046"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartSubTitle(IntPtr hDoc, String subtitle);
      [DllImport("vpei3261.dll", EntryPoint = "#1047"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartFootNote(IntPtr hDoc, String footnote);
      /// <summary>
      /// row is an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1048"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartRow(IntPtr hDoc, int row);
      /// <summary>
      /// The grid colors and mode are ints.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1049"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartGridBkgColor(IntPtr hDoc, int bkgcolor);
      [DllImport("vpei3261.dll", EntryPoint = "#1050"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartGridBkgMode(IntPtr hDoc, int mode);
      [DllImport("vpei3261.dll", EntryPoint = "#1051"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartGridType(IntPtr hDoc, int gridtype);
      [DllImport("vpei3261.dll", EntryPoint = "#1052"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartGridColor(IntPtr hDoc, int gridcolor);
      /// <summary>
      /// The X grid step is an int, while the Y step below is a double.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1053"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartXGridStep(IntPtr hDoc, int gridstepx);
      /// <summary>
      /// This double step can hold fractional values. VpeSetChartYAutoGridStep takes only the
      /// handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1054"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartYGridStep(IntPtr hDoc, double gridstepy);
      [DllImport("vpei3261.dll", EntryPoint = "#1055"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartYAutoGridStep(IntPtr hDoc);
      /// <summary>
      /// These legend and label settings are int selectors on the document handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1056"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartLegendPosition(IntPtr hDoc, int legendpos);
      [DllImport("vpei3261.dll", EntryPoint = "#1057"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartLegendBorderStat(IntPtr hDoc, int legendborderstat);
      [DllImport("vpei3261.dll", EntryPoint = "#1058"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartXLabelState(IntPtr hDoc, int xlabelstate);
      [DllImport("vpei3261.dll", EntryPoint = "#1059"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartXLabelAngle(IntPtr hDoc, int xlabelangle);
      [DllImport("vpei3261.dll", EntryPoint = "#1060"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartYLabelState(IntPtr hDoc, int ylabelstate);
      [DllImport("vpei3261.dll", EntryPoint = "#1061"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartXLabelStartValue(IntPtr hDoc, int xlabelstartvalue);
      [DllImport("vpei3261.dll", EntryPoint = "#1062"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartXLabelStep(IntPtr hDoc, int xlabelstep);
      [DllImport("vpei3261.dll", EntryPoint = "#1063"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartYLabelStep(IntPtr hDoc, int ylabelstep);
      /// <summary>
      /// The divisor is a double.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1064"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartYLabelDivisor(IntPtr hDoc, double ylabeldivisor);
      /// <summary>
      /// The angles for grid rotation and the two axes are passed as ints.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1065"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartGridRotation(IntPtr hDoc, int axisangle);
      [DllImport("vpei3261.dll", EntryPoint = "#1066"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartYAxisAngle(IntPtr hDoc, int angleyzaxis);
      [DllImport("vpei3261.dll", EntryPoint = "#1067"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartXAxisAngle(IntPtr hDoc, int anglexzaxis);
      /// <summary>
      /// The rectangle comes first, then the hChartData from VpeChartDataCreate, then chart_type as
      /// an int. Data added to hChartData before this call is what native code receives through
      /// that pointer.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1068"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeChart(IntPtr hDoc,double x,double y,double x2,double y2,IntPtr hChartData,int chart_type);
      /// <summary>
      /// These width and font-size factors are all doubles on the document handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1069"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartBarWidthFactor(IntPtr hDoc, double factor);
      [DllImport("vpei3261.dll", EntryPoint = "#1070"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartLineWidthFactor(IntPtr hDoc, double factor);
      [DllImport("vpei3261.dll", EntryPoint = "#1071"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartLegendFontSizeFactor(IntPtr hDoc, double factor);
      [DllImport("vpei3261.dll", EntryPoint = "#1072"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartXLabelFontSizeFactor(IntPtr hDoc, double factor);
      [DllImport("vpei3261.dll", EntryPoint = "#1073"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartYLabelFontSizeFactor(IntPtr hDoc, double factor);
      [DllImport("vpei3261.dll", EntryPoint = "#1074"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartTitleFontSizeFactor(IntPtr hDoc, double factor);
      [DllImport("vpei3261.dll", EntryPoint = "#1075"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartSubTitleFontSizeFactor(IntPtr hDoc, double factor);
      [DllImport("vpei3261.dll", EntryPoint = "#1076"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartFootNoteFontSizeFactor(IntPtr hDoc, double factor);
      [DllImport("vpei3261.dll", EntryPoint = "#1077"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartAxisTitleFontSizeFactor(IntPtr hDoc, double factor);
      /// <summary>
      /// yes_no is an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1078"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartPieLegendWithPercent(IntPtr hDoc, int yes_no);
      /// <summary>
      /// label_type is an int selector.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1079"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartPieLabelType(IntPtr hDoc, int label_type);
      /// <summary>
      /// reserved is an int, and VpeGetEditProtection returns an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1080"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetEditProtection(IntPtr hDoc, int reserved);
      [DllImport("vpei3261.dll", EntryPoint = "#1081"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetEditProtection(IntPtr hDoc);
      /// <summary>
      /// These getters return the ints set by VpeSetViewable, VpeSetPrintable, VpeSetStreamable and
      /// VpeSetShadowed.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1082"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetViewable(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1083"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPrintable(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1084"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetStreamable(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1085"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetShadowed(IntPtr hDoc);
      /// <summary>
      /// yes_no is an int, and VpeGetExportNonPrintableObjects reads it back.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1086"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetExportNonPrintableObjects(IntPtr hDoc, int yes_no);
      [DllImport("vpei3261.dll", EntryPoint = "#1087"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetExportNonPrintableObjects(IntPtr hDoc);
      /// <summary>
      /// alignment is an int, and VpeGetBar2DAlignment returns it.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1088"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBar2DAlignment(IntPtr hDoc, int alignment);
      [DllImport("vpei3261.dll", EntryPoint = "#1089"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetBar2DAlignment(IntPtr hDoc);
      /// <summary>
      /// The matrix settings below are int setters paired with int getters on the same handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1090"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetDataMatrixEncodingFormat(IntPtr hDoc, int format);
      [DllImport("vpei3261.dll", EntryPoint = "#1091"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDataMatrixEncodingFormat(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1092"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetDataMatrixEccType(IntPtr hDoc, int ecc_type);
      [DllImport("vpei3261.dll", EntryPoint = "#1093"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDataMatrixEccType(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1094"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetDataMatrixRows(IntPtr hDoc, int rows);
      [DllImport("vpei3261.dll", EntryPoint = "#1095"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDataMatrixRows(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1096"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetDataMatrixColumns(IntPtr hDoc, int columns);
      [DllImport("vpei3261.dll", EntryPoint = "#1097"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDataMatrixColumns(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1098"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetDataMatrixMirror(IntPtr hDoc, int mirror);
      [DllImport("vpei3261.dll", EntryPoint = "#1099"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDataMatrixMirror(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1100"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetDataMatrixBorder(IntPtr hDoc, int border);
      [DllImport("vpei3261.dll", EntryPoint = "#1101"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDataMatrixBorder(IntPtr hDoc);
      /// <summary>
      /// The rectangle comes first, then lpszText marshalled as ANSI. VpeDataMatrixU passes the
      /// text as UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1102"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeDataMatrix(IntPtr hDoc, double x, double y, double x2, double y2, String lpszText);
      /// <summary>
      /// Unlike VpeDataMatrix, the text comes first, followed by width, height and module width as
      /// doubles, with no position. Reordering these arguments would pass the doubles into the
      /// wrong slots.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1103"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeRenderDataMatrix(IntPtr hDoc, String lpszText, double nWidth, double nHeight, double nModuleWidth);
      /// <summary>
      /// The rectangle is followed by ANSI text.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1104"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeMaxiCode(IntPtr hDoc, double x, double y, double x2, double y2, String lpszText);
      /// <summary>
      /// This takes only the handle and the text.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1105"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeRenderMaxiCode(IntPtr hDoc, String lpszText);
      /// <summary>
      /// This is the extended form. After the rectangle come nMode, lpszZip (ANSI), nCountryCode,
      /// nServiceClass, lpszMessage (ANSI), nSymbolNumber and nSymbolCount, passed positionally.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1106"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeMaxiCodeEx(IntPtr hDoc, double x, double y, double x2, double y2, int nMode, String lpszZip, int nCountryCode, int nServiceClass, String lpszMessage, int nSymbolNumber, int nSymbolCount);
      /// <summary>
      /// The same trailing arguments as VpeMaxiCodeEx without the rectangle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1107"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeRenderMaxiCodeEx(IntPtr hDoc, int nMode, String lpszZip, int nCountryCode, int nServiceClass, String lpszMessage, int nSymbolNumber, int nSymbolCount);
      /// <summary>
      /// The error level is an int, and VpeGetPDF417ErrorLevel reads it back.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1108"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPDF417ErrorLevel(IntPtr hDoc, int level);
      [DllImport("vpei3261.dll", EntryPoint = "#1109"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPDF417ErrorLevel(IntPtr hDoc);
      /// <summary>
      /// rows and columns are ints, each with a getter.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1110"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPDF417Rows(IntPtr hDoc, int rows);
      [DllImport("vpei3261.dll", EntryPoint = "#1111"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPDF417Rows(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1112"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPDF417Columns(IntPtr hDoc, int columns);
      [DllImport("vpei3261.dll", EntryPoint = "#1113"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPDF417Columns(IntPtr hDoc);
      /// <summary>
      /// The rectangle comes first, then ANSI text.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1114"), SuppressUnmanagedCodeSecurity]
      public static extern void VpePDF417(IntPtr hDoc, double x, double y, double x2, double y2, String lpszText);
      /// <summary>
      /// The text comes first, then width, height and module width as doubles, the same order as
      /// VpeRenderDataMatrix.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1115"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeRenderPDF417(IntPtr hDoc, String lpszText, double nWidth, double nHeight, double nModuleWidth);
      /// <summary>
      /// flags is a 32-bit int, and VpeGetAztecFlags returns it.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1116"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetAztecFlags(IntPtr hDoc, int flags);
      [DllImport("vpei3261.dll", EntryPoint = "#1117"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetAztecFlags(IntPtr hDoc);
      /// <summary>
      /// control is an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1118"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetAztecControl(IntPtr hDoc, int control);
      [DllImport("vpei3261.dll", EntryPoint = "#1119"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetAztecControl(IntPtr hDoc);
      /// <summary>
      /// yes_no is an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1120"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetAztecMenu(IntPtr hDoc, int yes_no);
      [DllImport("vpei3261.dll", EntryPoint = "#1121"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetAztecMenu(IntPtr hDoc);
      /// <summary>
      /// count is an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1122"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetAztecMultipleSymbols(IntPtr hDoc, int count);
      [DllImport("vpei3261.dll", EntryPoint = "#1123"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetAztecMultipleSymbols(IntPtr hDoc);
      /// <summary>
      /// id is marshalled as ANSI, and VpeSetAztecIDU passes UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1124"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetAztecID(IntPtr hDoc, String id);
      /// <summary>
      /// The rectangle comes first, then ANSI text.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1125"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeAztec(IntPtr hDoc, double x, double y, double x2, double y2, String lpszText);
      /// <summary>
      /// The text comes first, then three doubles, matching the other Render... 2D-barcode calls.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1126"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeRenderAztec(IntPtr hDoc, String lpszText, double nWidth, double nHeight, double nModuleWidth);
      /// <summary>
      /// on_off is an int. The Float variant below has its own ordinal and getter.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1127"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPictureScale2Gray(IntPtr hDoc, int on_off);
      [DllImport("vpei3261.dll", EntryPoint = "#1128"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPictureScale2Gray(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1129"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPictureScale2GrayFloat(IntPtr hDoc, int on_off);
      [DllImport("vpei3261.dll", EntryPoint = "#1130"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPictureScale2GrayFloat(IntPtr hDoc);
      /// <summary>
      /// This returns the opaque stream handle that every hStream parameter takes. chunk_size is an
      /// int. VpeCloseStream takes that handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1131"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeCreateMemoryStream(IntPtr hDoc, int chunk_size);
      /// <summary>
      /// byte[] is blittable, so the marshaller pins the array and passes a pointer to its first
      /// element, and native writes land directly in the array. size must not exceed buffer.Length,
      /// because native code sees only the pointer and the size. A null array passes a null
      /// pointer.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1132"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeStreamRead(IntPtr hStream, byte [] buffer, int size);
      /// <summary>
      /// The array is pinned and passed as a pointer in the same way. Native code reads up to size
      /// bytes from it, so size must stay within buffer.Length. The int result is returned
      /// unchanged.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1133"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeStreamWrite(IntPtr hStream, byte [] buffer, int size);
      /// <summary>
      /// This takes the stream handle only and returns its size as a 32-bit int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1134"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetStreamSize(IntPtr hStream);
      /// <summary>
      /// This returns an int for the stream handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1135"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeStreamIsEof(IntPtr hStream);
      /// <summary>
      /// The stream state is an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1136"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetStreamState(IntPtr hStream);
      /// <summary>
      /// The position is a 32-bit int, the same type the seek calls take.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1137"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetStreamPosition(IntPtr hStream);
      /// <summary>
      /// pos is an int. VpeStreamSeekEnd and VpeStreamSeekRel below take the same type on separate
      /// ordinals.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1138"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeStreamSeek(IntPtr hStream, int pos);
      [DllImport("vpei3261.dll", EntryPoint = "#1139"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeStreamSeekEnd(IntPtr hStream, int pos);
      /// <summary>
      /// offset is a signed int, so negative values pass unchanged.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1140"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeStreamSeekRel(IntPtr hStream, int offset);
      /// <summary>
      /// This takes only the stream handle and returns nothing.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1141"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeCloseStream(IntPtr hStream);
      /// <summary>
      /// hStream comes before the rectangle here, unlike the string-based VpeWriteRTF. The double
      /// result is returned unchanged.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1142"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeWriteRTFStream(IntPtr hDoc, IntPtr hStream, double x, double y, double x2, double y2);
      [DllImport("vpei3261.dll", EntryPoint = "#1143"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeWriteBoxRTFStream(IntPtr hDoc, IntPtr hStream, double x, double y, double x2, double y2);
      /// <summary>
      /// The same stream-then-rectangle order as VpeWriteRTFStream, returning an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1144"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeRenderRTFStream(IntPtr hDoc, IntPtr hStream, double x, double y, double x2, double y2);
      [DllImport("vpei3261.dll", EntryPoint = "#1145"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeRenderBoxRTFStream(IntPtr hDoc, IntPtr hStream, double x, double y, double x2, double y2);
      /// <summary>
      /// hStream comes first, then the rectangle, then identifier as ANSI. VpePictureStreamU passes
      /// the identifier as UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1146"), SuppressUnmanagedCodeSecurity]
      public static extern double VpePictureStream(IntPtr hDoc, IntPtr hStream, double x, double y, double x2, double y2,  String identifier);
      /// <summary>
      /// hStream comes first, then width and height as doubles, then the ANSI identifier.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1147"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeRenderPictureStream(IntPtr hDoc, IntPtr hStream, double width, double height, String identifier);
      /// <summary>
      /// This takes a stream handle instead of a file name, and returns an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1148"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPicturePageCountStream(IntPtr hDoc, IntPtr hStream);
      /// <summary>
      /// This writes the document to a stream from VpeCreateMemoryStream, and the int result is
      /// returned unchanged.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1149"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeWriteDocStream(IntPtr hDoc, IntPtr hStream);
      /// <summary>
      /// from_page and to_page are ints placed after the stream handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1150"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeWriteDocStreamPageRange(IntPtr hDoc, IntPtr hStream, int from_page, int to_page);
      /// <summary>
      /// The file-name form of the page-range write, with the path as ANSI. VpeWriteDocPageRangeU
      /// passes UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1151"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeWriteDocPageRange(IntPtr hDoc, String file_name, int from_page, int to_page);
      /// <summary>
      /// This reads from a stream handle, and the int result is returned unchanged.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1152"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeReadDocStream(IntPtr hDoc, IntPtr hStream);
      /// <summary>
      /// The page range follows the stream handle as two ints.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1153"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeReadDocStreamPageRange(IntPtr hDoc, IntPtr hStream, int from_page, int to_page);
      /// <summary>
      /// The path is passed as ANSI and followed by the page range.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1154"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeReadDocPageRange(IntPtr hDoc, String file_name, int from_page, int to_page);
      /// <summary>
      /// The HTML scale and word spacing are doubles, while the flags below are ints.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1155"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetHtmlScale(IntPtr hDoc, double scale);
      [DllImport("vpei3261.dll", EntryPoint = "#1156"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetHtmlScale(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1157"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetHtmlWordSpacing(IntPtr hDoc, double word_spacing);
      [DllImport("vpei3261.dll", EntryPoint = "#1158"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetHtmlWordSpacing(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1159"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetHtmlRtfLineSpacing(IntPtr hDoc, int yes_no);
      [DllImport("vpei3261.dll", EntryPoint = "#1160"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetHtmlRtfLineSpacing(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1161"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetHtmlCopyImages(IntPtr hDoc, int yes_no);
      [DllImport("vpei3261.dll", EntryPoint = "#1162"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetHtmlCopyImages(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1163"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetHtmlPageBorders(IntPtr hDoc, int yes_no);
      [DllImport("vpei3261.dll", EntryPoint = "#1164"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetHtmlPageBorders(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1165"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetHtmlPageSeparators(IntPtr hDoc, int yes_no);
      [DllImport("vpei3261.dll", EntryPoint = "#1166"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetHtmlPageSeparators(IntPtr hDoc);
      /// <summary>
      /// yes_no is an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1167"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetXmlPictureExport(IntPtr hDoc, int yes_no);
      [DllImport("vpei3261.dll", EntryPoint = "#1168"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetXmlPictureExport(IntPtr hDoc);
      /// <summary>
      /// The ODT width scale, point-size scale and line height are doubles, and the two flags after
      /// them are ints.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1169"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetOdtTextWidthScale(IntPtr hDoc,double scale);
      [DllImport("vpei3261.dll", EntryPoint = "#1170"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetOdtTextWidthScale(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1171"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetOdtTextPtSizeScale(IntPtr hDoc,double scale);
      [DllImport("vpei3261.dll", EntryPoint = "#1172"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetOdtTextPtSizeScale(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1173"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetOdtLineHeight(IntPtr hDoc,double line_height);
      [DllImport("vpei3261.dll", EntryPoint = "#1174"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetOdtLineHeight(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1175"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetOdtAutoTextboxHeight(IntPtr hDoc,int yes_no);
      [DllImport("vpei3261.dll", EntryPoint = "#1176"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetOdtAutoTextboxHeight(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1177"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetOdtPositionProtect(IntPtr hDoc,int yes_no);
      [DllImport("vpei3261.dll", EntryPoint = "#1178"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetOdtPositionProtect(IntPtr hDoc);
      /// <summary>
      /// VpeClearPage, VpeRemovePage and VpeInsertPage take only the handle and return nothing.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1179"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeClearPage(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1180"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeRemovePage(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1181"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeInsertPage(IntPtr hDoc);
      /// <summary>
      /// yes_no is an int, and VpeGetInsertAtBottomZOrder reads it back.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1182"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetInsertAtBottomZOrder(IntPtr hDoc,int yes_no);
      [DllImport("vpei3261.dll", EntryPoint = "#1183"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetInsertAtBottomZOrder(IntPtr hDoc);
      /// <summary>
      /// The UTF-16 forms of the RTF calls keep the same rectangle and return types as their ANSI
      /// versions.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1184", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern double VpeWriteRTFU(IntPtr hDoc, double x, double y, double x2, double y2,String s);
      [DllImport("vpei3261.dll", EntryPoint = "#1185", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern double VpeWriteBoxRTFU(IntPtr hDoc, double x, double y, double x2, double y2,String s);
      [DllImport("vpei3261.dll", EntryPoint = "#1186", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern double VpeWriteRTFFileU(IntPtr hDoc, double x, double y, double x2, double y2,String file_name);
      [DllImport("vpei3261.dll", EntryPoint = "#1187", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern double VpeWriteBoxRTFFileU(IntPtr hDoc, double x, double y, double x2, double y2,String file_name);
      /// <summary>
      /// ID stays an int, and the font name is passed as UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1188", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetRTFFontU(IntPtr hDoc, int ID, String name);
      /// <summary>
      /// The UTF-16 forms of the RTF render calls return ints.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1189", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeRenderRTFU(IntPtr hDoc, double x, double y, double x2, double y2,String s);
      [DllImport("vpei3261.dll", EntryPoint = "#1190", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeRenderBoxRTFU(IntPtr hDoc, double x, double y, double x2, double y2,String s);
      [DllImport("vpei3261.dll", EntryPoint = "#1191", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeRenderRTFFileU(IntPtr hDoc, double x, double y, double x2, double y2,String s);
      [DllImport("vpei3261.dll", EntryPoint = "#1192", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeRenderBoxRTFFileU(IntPtr hDoc, double x, double y, double x2, double y2,String s);
      /// <summary>
      /// The UTF-16 chart label, legend and axis title calls still need the hChartData pointer.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1193", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeChartDataAddLegendU(IntPtr hDoc, IntPtr hChartData, String legend);
      [DllImport("vpei3261.dll", EntryPoint = "#1194", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeChartDataAddXLabelU(IntPtr hDoc, IntPtr hChartData, String xlabel);
      [DllImport("vpei3261.dll", EntryPoint = "#1195", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeChartDataAddYLabelU(IntPtr hDoc, IntPtr hChartData, String ylabel);
      [DllImport("vpei3261.dll", EntryPoint = "#1196", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeChartDataSetXAxisTitleU(IntPtr hDoc, IntPtr hChartData, String x_axis_title);
      [DllImport("vpei3261.dll", EntryPoint = "#1197", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeChartDataSetYAxisTitleU(IntPtr hDoc, IntPtr hChartData, String y_axis_title);
      /// <summary>
      /// The UTF-16 chart title, subtitle and footnote calls take the document handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1198", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartTitleU(IntPtr hDoc, String title);
      [DllImport("vpei3261.dll", EntryPoint = "#1199", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartSubTitleU(IntPtr hDoc, String subtitle);
      [DllImport("vpei3261.dll", EntryPoint = "#1200", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetChartFootNoteU(IntPtr hDoc, String footnote);
      /// <summary>
      /// The UTF-16 forms of the 2D-barcode calls keep the argument order of their ANSI
      /// counterparts.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1201", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeDataMatrixU(IntPtr hDoc, double x, double y, double x2, double y2, String lpszText);
      [DllImport("vpei3261.dll", EntryPoint = "#1202", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeRenderDataMatrixU(IntPtr hDoc, String lpszText, double nWidth, double nHeight, double nModuleWidth);
      [DllImport("vpei3261.dll", EntryPoint = "#1203", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeMaxiCodeU(IntPtr hDoc, double x, double y, double x2, double y2, String lpszText);
      [DllImport("vpei3261.dll", EntryPoint = "#1204", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeRenderMaxiCodeU(IntPtr hDoc, String lpszText);
      /// <summary>
      /// The UTF-16 form of VpeMaxiCodeEx, where lpszZip and lpszMessage are passed as UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1205", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeMaxiCodeExU(IntPtr hDoc, double x, double y, double x2, double y2, int nMode, String lpszZip, int nCountryCode, int nServiceClass, String lpszMessage, int nSymbolNumber, int nSymbolCount);
      [DllImport("vpei3261.dll", EntryPoint = "#1206", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeRenderMaxiCodeExU(IntPtr hDoc, int nMode, String lpszZip, int nCountryCode, int nServiceClass, String lpszMessage, int nSymbolNumber, int nSymbolCount);
      [DllImport("vpei3261.dll", EntryPoint = "#1207", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpePDF417U(IntPtr hDoc, double x, double y, double x2, double y2, String lpszText);
      [DllImport("vpei3261.dll", EntryPoint = "#1208", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeRenderPDF417U(IntPtr hDoc, String lpszText, double nWidth, double nHeight, double nModuleWidth);
      [DllImport("vpei3261.dll", EntryPoint = "#1209", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetAztecIDU(IntPtr hDoc, String id);
      [DllImport("vpei3261.dll", EntryPoint = "#1210", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeAztecU(IntPtr hDoc, double x, double y, double x2, double y2, String lpszText);
      [DllImport("vpei3261.dll", EntryPoint = "#1211", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeRenderAztecU(IntPtr hDoc, String lpszText, double nWidth, double nHeight, double nModuleWidth);
      /// <summary>
      /// The identifier is passed as UTF-16, with the stream-then-rectangle order kept.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1212", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern double VpePictureStreamU(IntPtr hDoc, IntPtr hStream, double x, double y, double x2, double y2,  String identifier);
      [DllImport("vpei3261.dll", EntryPoint = "#1213", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeRenderPictureStreamU(IntPtr hDoc, IntPtr hStream, double width, double height, String identifier);
      /// <summary>
      /// The path is passed as UTF-16, followed by the page range as ints.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1214", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeWriteDocPageRangeU(IntPtr hDoc, String file_name, int from_page, int to_page);
      [DllImport("vpei3261.dll", EntryPoint = "#1215", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeReadDocPageRangeU(IntPtr hDoc, String file_name, int from_page, int to_page);
      /// <summary>
      /// options is a 32-bit int for each picture format below, each with its own getter.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1216"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetJpegExportOptions(IntPtr hDoc, int options);
      [DllImport("vpei3261.dll", EntryPoint = "#1217"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetJpegExportOptions(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1218"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetTiffExportOptions(IntPtr hDoc, int options);
      [DllImport("vpei3261.dll", EntryPoint = "#1219"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTiffExportOptions(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1220"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetGifExportOptions(IntPtr hDoc, int options);
      [DllImport("vpei3261.dll", EntryPoint = "#1221"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetGifExportOptions(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1222"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBmpExportOptions(IntPtr hDoc, int options);
      [DllImport("vpei3261.dll", EntryPoint = "#1223"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetBmpExportOptions(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1224"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPnmExportOptions(IntPtr hDoc, int options);
      [DllImport("vpei3261.dll", EntryPoint = "#1225"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetPnmExportOptions(IntPtr hDoc);
      /// <summary>
      /// depth and dither are ints. Neither setter has a getter shown here.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1226"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPictureExportColorDepth(IntPtr hDoc, int depth);
      [DllImport("vpei3261.dll", EntryPoint = "#1227"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPictureExportDither(IntPtr hDoc, int dither);
      /// <summary>
      /// file_name is passed as ANSI with a page number, and the int result is returned unchanged.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1228"), SuppressUnmanagedCodeSecurity]
      public static extern int VpePictureExportPage(IntPtr hDoc, String file_name, int page_no);
      /// <summary>
      /// This adds a rectangle after page_no, so only that area of the page is involved.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1229"), SuppressUnmanagedCodeSecurity]
      public static extern int VpePictureExport(IntPtr hDoc, String file_name, int page_no, double x, double y, double x2, double y2);
      /// <summary>
      /// The stream form of VpePictureExportPage, taking an hStream from VpeCreateMemoryStream.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1230"), SuppressUnmanagedCodeSecurity]
      public static extern int VpePictureExportPageStream(IntPtr hDoc, IntPtr hStream, int page_no);
      /// <summary>
      /// The stream form of VpePictureExport, using the same page-then-rectangle order.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1231"), SuppressUnmanagedCodeSecurity]
      public static extern int VpePictureExportStream(IntPtr hDoc, IntPtr hStream, int page_no, double x, double y, double x2, double y2);
      /// <summary>
      /// yes_no is an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1232"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeEnableClickEvents(IntPtr hDoc, int yes_no);
      /// <summary>
      /// id is an int, and VpeGetObjectID reads it back.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1233"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetObjectID(IntPtr hDoc, int id);
      [DllImport("vpei3261.dll", EntryPoint = "#1234"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetObjectID(IntPtr hDoc);
      /// <summary>
      /// The rectangle comes first, then lParam as a 32-bit int. VpeGetUDOlParam returns an int,
      /// and VpeSetUDOlParam takes an object handle instead.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1235"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeCreateUDO(IntPtr hDoc, double x, double y, double x2, double y2, int lParam);
      [DllImport("vpei3261.dll", EntryPoint = "#1236"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetUDOlParam(IntPtr hDoc);
      /// <summary>
      /// This returns a pointer-sized handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1237"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeGetUDODC(IntPtr hDoc);
      /// <summary>
      /// The RECT is passed by ref, so native code writes through a pointer into the caller's
      /// struct and the values are visible after the call.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1238"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetUDODrawRect(IntPtr hDoc,  ref RECT rc);
      /// <summary>
      /// These UDO state getters take only the handle and return ints.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1239"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetUDOIsPrinting(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1240"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetUDOIsExporting(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1241"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetUDODpiX(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#1242"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetUDODpiY(IntPtr hDoc);
      /// <summary>
      /// scale is a double, and VpeGetPrintScale returns the same type.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1243"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetPrintScale(IntPtr hDoc, double  scale);
      [DllImport("vpei3261.dll", EntryPoint = "#1244"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetPrintScale(IntPtr hDoc);
      /// <summary>
      /// The UTF-16 path form of VpePictureExportPage.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1245", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpePictureExportPageU(IntPtr hDoc, String file_name, int page_no);
      /// <summary>
      /// The UTF-16 path form of VpePictureExport, keeping the page-then-rectangle order.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#1246", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpePictureExportU(IntPtr hDoc, String file_name, int page_no, double x, double y, double x2, double y2);
#endregion


#region VPE 6.1 additional entry points (Form API)
      ////////////////////////////////////////////////////////////////////////
      // read template objects:
      ////////////////////////////////////////////////////////////////////////
      [DllImport("vpei3261.dll", EntryPoint = "#2000"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeLoadTemplate(IntPtr hDoc, String file_name);
      /// <summary>
      /// This returns the same kind of template handle as VpeLoadTemplate. file_name is marshalled
      /// as ANSI, and the four key values cross as 32-bit ints in the order given.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2001"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeLoadTemplateAuthKey(IntPtr hDoc, String file_name, int key1, int key2, int key3, int key4);
      /// <summary>
      /// This takes both hDoc and a template handle, plus an int page.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2002"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeUseTemplateSettings(IntPtr hDoc, IntPtr hTemplate, int page);
      /// <summary>
      /// This has the same arguments as VpeUseTemplateSettings on a separate ordinal.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2003"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeUseTemplateMargins(IntPtr hDoc, IntPtr hTemplate, int page);
      /// <summary>
      /// yes_no is an int, and VpeGetDateTimeIsUTC returns it.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2004"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetDateTimeIsUTC(IntPtr hDoc, int yes_no);
      [DllImport("vpei3261.dll", EntryPoint = "#2005"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDateTimeIsUTC(IntPtr hDoc);
      /// <summary>
      /// The template handle comes after hDoc, and the int result is returned unchanged.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2006"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeDumpTemplate(IntPtr hDoc, IntPtr hTemplate);
      /// <summary>
      /// The page is an int after the template handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2007"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeDumpTemplatePage(IntPtr hDoc, IntPtr hTemplate, int page);
      /// <summary>
      /// This returns an opaque object pointer of the kind the VpeGetObj... calls take.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2008"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeGetLastInsertedObject(IntPtr hDoc);
      ////////////////////////////////////////////////////////////////////////
      // insert data sensitive objects:
      ////////////////////////////////////////////////////////////////////////
      [DllImport("vpei3261.dll", EntryPoint = "#2009"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeFormField(IntPtr hDoc, double x, double y, double x2, double y2, String s);
      /// <summary>
      /// This has the same arguments as VpeFormField, with the text as ANSI, and returns an int
      /// instead of a double.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2010"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeRenderFormField(IntPtr hDoc, double x, double y, double x2, double y2, String s);
      /// <summary>
      /// count is an int, and VpeGetCharCount reads it back.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2011"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetCharCount(IntPtr hDoc, int count);
      [DllImport("vpei3261.dll", EntryPoint = "#2012"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetCharCount(IntPtr hDoc);
      /// <summary>
      /// The divider, alternate-divider and bottom-line pen sizes are doubles, and their colors and
      /// styles are ints. Each has a getter.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2013"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetDividerPenSize(IntPtr hDoc, double pen_size);
      [DllImport("vpei3261.dll", EntryPoint = "#2014"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetDividerPenSize(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#2015"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetDividerPenColor(IntPtr hDoc, int pen_color);
      [DllImport("vpei3261.dll", EntryPoint = "#2016"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDividerPenColor(IntPtr hDoc);
      /// <summary>
      /// position is an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2017"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetAltDividerNPosition(IntPtr hDoc, int position);
      [DllImport("vpei3261.dll", EntryPoint = "#2018"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetAltDividerNPosition(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#2019"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetAltDividerPenSize(IntPtr hDoc, double pen_size);
      [DllImport("vpei3261.dll", EntryPoint = "#2020"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetAltDividerPenSize(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#2021"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetAltDividerPenColor(IntPtr hDoc, int pen_color);
      [DllImport("vpei3261.dll", EntryPoint = "#2022"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetAltDividerPenColor(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#2023"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBottomLinePenSize(IntPtr hDoc, double pen_size);
      [DllImport("vpei3261.dll", EntryPoint = "#2024"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetBottomLinePenSize(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#2025"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetBottomLinePenColor(IntPtr hDoc, int pen_color);
      [DllImport("vpei3261.dll", EntryPoint = "#2026"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetBottomLinePenColor(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#2027"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetDividerStyle(IntPtr hDoc, int style);
      [DllImport("vpei3261.dll", EntryPoint = "#2028"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDividerStyle(IntPtr hDoc);
      [DllImport("vpei3261.dll", EntryPoint = "#2029"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetAltDividerStyle(IntPtr hDoc, int style);
      [DllImport("vpei3261.dll", EntryPoint = "#2030"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetAltDividerStyle(IntPtr hDoc);
      /// <summary>
      /// flags is a 32-bit int, and VpeGetFormFieldFlags returns it.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2031"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetFormFieldFlags(IntPtr hDoc,int flags);
      [DllImport("vpei3261.dll", EntryPoint = "#2032"), SuppressUnmanagedCodeSecurity]
      public static extern int  VpeGetFormFieldFlags(IntPtr hDoc);
      /// <summary>
      /// This takes an object handle rather than hDoc, with lParam as a 32-bit int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2033"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetUDOlParam(IntPtr hObject, int lParam);
      /// <summary>
      /// This takes both the document and the object handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2034"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeDeleteObject(IntPtr hDoc, IntPtr hObject);
      /// <summary>
      /// This returns an opaque object pointer. Passing it to VpeGetNextObject, and each result to
      /// the next call, walks the objects one by one.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2035"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeGetFirstObject(IntPtr hDoc);
      /// <summary>
      /// This returns an object pointer of the same IntPtr kind.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2036"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeGetClickedObject(IntPtr hDoc);
      /// <summary>
      /// This takes a template handle rather than hDoc, with yes_no as an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2037"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetTplMaster(IntPtr hTemplate, int yes_no);
      /// <summary>
      /// The prefix and field name are passed as ANSI, value receives text converted from ANSI, and
      /// size is an in/out unsigned int. The builder's capacity must cover size, and the int result
      /// is returned unchanged.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2038"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTplFieldAsString(IntPtr hTemplate, String data_source_prefix, String field_name,  StringBuilder value, ref uint size);
      /// <summary>
      /// All three strings are passed as ANSI, and the int result is returned unchanged.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2039"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetTplFieldAsString(IntPtr hTemplate, String data_source_prefix, String field_name, String value);
      /// <summary>
      /// value is passed as a pointer to the caller's int. C# requires it to be assigned before the
      /// call, and native writes are visible afterwards.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2040"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTplFieldAsInteger(IntPtr hTemplate, String data_source_prefix, String field_name, ref int value);
      /// <summary>
      /// value passes by value as an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2041"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetTplFieldAsInteger(IntPtr hTemplate, String data_source_prefix, String field_name, int value);
      /// <summary>
      /// value is a ref double, so native code writes through a pointer into the caller's variable.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2042"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTplFieldAsNumber(IntPtr hTemplate, String data_source_prefix, String field_name, ref double value);
      /// <summary>
      /// The number passes by value as a double.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2043"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetTplFieldAsNumber(IntPtr hTemplate, String data_source_prefix, String field_name,  double value);
      /// <summary>
      /// Seven separate ref ints, each passed as its own pointer in the order year, month, day,
      /// hour, minute, second, msec. The caller must supply seven initialized variables, and their
      /// order is positional.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2044"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTplFieldAsDateTime(IntPtr hTemplate, String data_source_prefix, String field_name, ref int year, ref int month, ref int day, ref int hour, ref int minute, ref int second, ref int msec);
      /// <summary>
      /// The same seven components, passed by value as ints in the same order.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2045"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetTplFieldAsDateTime(IntPtr hTemplate, String data_source_prefix, String field_name, int year,  int month, int day, int hour, int minute, int second, int msec);
      /// <summary>
      /// value is a ref double.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2046"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTplFieldAsOleDateTime(IntPtr hTemplate, String data_source_prefix, String field_name, ref double value);
      /// <summary>
      /// value passes as a double.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2047"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetTplFieldAsOleDateTime(IntPtr hTemplate, String data_source_prefix, String field_name, double value);
      /// <summary>
      /// value is a ref double, like the other date getters that take a double.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2048"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTplFieldAsJavaDateTime(IntPtr hTemplate, String data_source_prefix, String field_name, ref double value);
      [DllImport("vpei3261.dll", EntryPoint = "#2049"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetTplFieldAsJavaDateTime(IntPtr hTemplate, String data_source_prefix, String field_name,  double value);
      /// <summary>
      /// value is a ref int, not a bool.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2050"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTplFieldAsBoolean(IntPtr hTemplate, String data_source_prefix, String field_name,  ref int value);
      /// <summary>
      /// value passes as an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2051"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetTplFieldAsBoolean(IntPtr hTemplate, String data_source_prefix, String field_name,  int value);
      /// <summary>
      /// This takes a template handle and returns an int page count.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2052"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTplPageCount(IntPtr hTemplate);
      /// <summary>
      /// The template page setters and getters below each take the template handle and an int page.
      /// Sizes and margins are doubles, while orientation and bin are ints.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2053"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetTplPageWidth(IntPtr hTemplate, int page);
      [DllImport("vpei3261.dll", EntryPoint = "#2054"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetTplPageWidth(IntPtr hTemplate, int page, double width);
      [DllImport("vpei3261.dll", EntryPoint = "#2055"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetTplPageHeight(IntPtr hTemplate, int page);
      [DllImport("vpei3261.dll", EntryPoint = "#2056"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetTplPageHeight(IntPtr hTemplate, int page, double height);
      [DllImport("vpei3261.dll", EntryPoint = "#2057"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTplPageOrientation(IntPtr hTemplate, int page);
      [DllImport("vpei3261.dll", EntryPoint = "#2058"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetTplPageOrientation(IntPtr hTemplate, int page, int orientation);
      [DllImport("vpei3261.dll", EntryPoint = "#2059"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTplPaperBin(IntPtr hTemplate, int page);
      [DllImport("vpei3261.dll", EntryPoint = "#2060"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetTplPaperBin(IntPtr hTemplate, int page, int bin);
      [DllImport("vpei3261.dll", EntryPoint = "#2061"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetTplLeftMargin(IntPtr hTemplate, int page);
      [DllImport("vpei3261.dll", EntryPoint = "#2062"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetTplLeftMargin(IntPtr hTemplate, int page, double margin);
      [DllImport("vpei3261.dll", EntryPoint = "#2063"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetTplRightMargin(IntPtr hTemplate, int page);
      [DllImport("vpei3261.dll", EntryPoint = "#2064"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetTplRightMargin(IntPtr hTemplate, int page, double margin);
      [DllImport("vpei3261.dll", EntryPoint = "#2065"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetTplTopMargin(IntPtr hTemplate, int page);
      [DllImport("vpei3261.dll", EntryPoint = "#2066"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetTplTopMargin(IntPtr hTemplate, int page, double margin);
      [DllImport("vpei3261.dll", EntryPoint = "#2067"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetTplBottomMargin(IntPtr hTemplate, int page);
      [DllImport("vpei3261.dll", EntryPoint = "#2068"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetTplBottomMargin(IntPtr hTemplate, int page, double margin);
      /// <summary>
      /// This returns an int. The calls that follow take an int data_source_index.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2069"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTplDataSourceCount(IntPtr hTemplate);
      /// <summary>
      /// This returns a data source object pointer for the given index, of the kind the
      /// VpeGetDataSource... calls take.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2070"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeGetTplDataSourceObject(IntPtr hTemplate, int data_source_index);
      /// <summary>
      /// These three calls fill a StringBuilder using the in/out unsigned size. The text is
      /// converted from ANSI.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2071"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetTplDataSourceFileName(IntPtr hTemplate, int data_source_index, StringBuilder value, ref uint size);
      [DllImport("vpei3261.dll", EntryPoint = "#2072"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetTplDataSourcePrefix(IntPtr hTemplate, int data_source_index, StringBuilder value, ref uint size);
      [DllImport("vpei3261.dll", EntryPoint = "#2073"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetTplDataSourceDescription(IntPtr hTemplate, int data_source_index, StringBuilder value, ref uint size);
      /// <summary>
      /// This returns the field count for one data source index.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2074"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTplFieldCount(IntPtr hTemplate, int data_source_index);
      /// <summary>
      /// This returns a field object pointer of the kind the VpeGetFieldAs... calls take as hField.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2075"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeGetTplFieldObject(IntPtr hTemplate, int data_source_index, int field_index);
      /// <summary>
      /// The data source and field indices are ints, and the name is copied into the builder as
      /// ANSI.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2076"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetTplFieldName(IntPtr hTemplate, int data_source_index, int field_index, StringBuilder value, ref uint size);
      [DllImport("vpei3261.dll", EntryPoint = "#2077"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetTplFieldDescription(IntPtr hTemplate, int data_source_index, int field_index, StringBuilder value, ref uint size);
      /// <summary>
      /// This looks a field up by prefix and name, both passed as ANSI, and returns the same kind
      /// of pointer as VpeGetTplFieldObject.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2078"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeFindTplFieldObject(IntPtr hTemplate, String data_source_prefix, String field_name);
      /// <summary>
      /// This takes only the template handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2079"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeClearTplFields(IntPtr hTemplate);
      /// <summary>
      /// This returns an int count for one template page.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2080"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTplVpeObjectCount(IntPtr hTemplate, int page);
      /// <summary>
      /// This returns an object pointer for the given page and index.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2081"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeGetTplVpeObject(IntPtr hTemplate, int page, int index);
      /// <summary>
      /// This looks an object up by an ANSI name and returns a pointer.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2082"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeFindTplVpeObject(IntPtr hTemplate, String object_name);
      /// <summary>
      /// Output buffer with an in/out unsigned size, converted from ANSI. The int result is
      /// returned unchanged.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2083"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetFieldAsString(IntPtr hField, StringBuilder value, ref uint size);
      /// <summary>
      /// The value is passed as ANSI through the field handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2084"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetFieldAsString(IntPtr hField, String value);
      /// <summary>
      /// These typed field accessors follow the pattern of the template forms but take a field
      /// handle directly instead of a prefix and name.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2085"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetFieldAsInteger(IntPtr hField, ref int value);
      [DllImport("vpei3261.dll", EntryPoint = "#2086"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetFieldAsInteger(IntPtr hField, int value);
      [DllImport("vpei3261.dll", EntryPoint = "#2087"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetFieldAsNumber(IntPtr hField, ref double value);
      [DllImport("vpei3261.dll", EntryPoint = "#2088"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetFieldAsNumber(IntPtr hField, double value);
      /// <summary>
      /// Seven ref ints passed as separate pointers, in year-to-msec order.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2089"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetFieldAsDateTime(IntPtr hField, ref int year, ref int month, ref int day, ref int hour, ref int minute, ref int second, ref int msec);
      /// <summary>
      /// Seven ints passed by value, in the same order.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2090"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetFieldAsDateTime(IntPtr hField, int year, int month, int day, int hour, int minute, int second, int msec);
      [DllImport("vpei3261.dll", EntryPoint = "#2091"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetFieldAsOleDateTime(IntPtr hField, ref double value);
      [DllImport("vpei3261.dll", EntryPoint = "#2092"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetFieldAsOleDateTime(IntPtr hField, double value);
      [DllImport("vpei3261.dll", EntryPoint = "#2093"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetFieldAsJavaDateTime(IntPtr hField, ref double value);
      [DllImport("vpei3261.dll", EntryPoint = "#2094"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetFieldAsJavaDateTime(IntPtr hField, double value);
      /// <summary>
      /// value is a ref int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2095"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetFieldAsBoolean(IntPtr hField, ref int value);
      [DllImport("vpei3261.dll", EntryPoint = "#2096"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetFieldAsBoolean(IntPtr hField, int value);
      /// <summary>
      /// Name and description are copied as ANSI into the builder, within the capacity given by
      /// size.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2097"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetFieldName(IntPtr hField, StringBuilder value, ref uint size);
      [DllImport("vpei3261.dll", EntryPoint = "#2098"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetFieldDescription(IntPtr hField, StringBuilder value, ref uint size);
      /// <summary>
      /// This returns the data source object pointer for a field handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2099"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeGetFieldDataSourceObject(IntPtr hField);
      /// <summary>
      /// These take a data source pointer and fill a StringBuilder under the in/out size rule.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2100"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetDataSourceFileName(IntPtr hDataSource, StringBuilder value, ref uint size);
      [DllImport("vpei3261.dll", EntryPoint = "#2101"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetDataSourcePrefix(IntPtr hDataSource, StringBuilder value, ref uint size);
      [DllImport("vpei3261.dll", EntryPoint = "#2102"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetDataSourceDescription(IntPtr hDataSource, StringBuilder value, ref uint size);
      /// <summary>
      /// This returns an int field count for the data source.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2103"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDataSourceFieldCount(IntPtr hDataSource);
      /// <summary>
      /// This returns a field pointer for the given int index.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2104"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeGetDataSourceFieldObject(IntPtr hDataSource, int field_index);
      /// <summary>
      /// This takes a template object pointer and returns an int count.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2105"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetInsertedVpeObjectCount(IntPtr hTplVpeObject);
      /// <summary>
      /// This returns an object pointer for the given int index.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2106"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeGetInsertedVpeObject(IntPtr hTplVpeObject, int index);
      /// <summary>
      /// This returns an int page number for the given index.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2107"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetInsertedVpeObjectPageNo(IntPtr hTplVpeObject, int index);
      /// <summary>
      /// The object name is copied as ANSI, within the capacity given by size.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2108"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetObjName(IntPtr hObject, StringBuilder value, ref uint size);
      /// <summary>
      /// This returns a pointer-sized handle for the object.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2109"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeGetObjTemplateObject(IntPtr hObject);
      /// <summary>
      /// The kind is returned as an int selector.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2110"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetObjKind(IntPtr hObject);
      /// <summary>
      /// The text and resolved text are written into the builder as ANSI under the size rule.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2111"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetObjText(IntPtr hObject, StringBuilder value, ref uint size);
      [DllImport("vpei3261.dll", EntryPoint = "#2112"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetObjResolvedText(IntPtr hObject, StringBuilder value, ref uint size);
      /// <summary>
      /// The object's edges are returned as doubles, one call per side.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2113"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetObjLeft(IntPtr hObject);
      [DllImport("vpei3261.dll", EntryPoint = "#2114"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetObjTop(IntPtr hObject);
      [DllImport("vpei3261.dll", EntryPoint = "#2115"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetObjRight(IntPtr hObject);
      [DllImport("vpei3261.dll", EntryPoint = "#2116"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetObjBottom(IntPtr hObject);
      /// <summary>
      /// The picture file name is copied out as ANSI.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2117"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetObjPictureFileName(IntPtr hObject, StringBuilder value, ref uint size);
      /// <summary>
      /// value is passed as ANSI, and VpeSetObjPictureFileNameU passes UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2118"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetObjPictureFileName(IntPtr hObject, String value);
      /// <summary>
      /// This takes one object pointer and returns the next one, of the same IntPtr kind, so a loop
      /// can start from VpeGetFirstObject.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2119"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeGetNextObject(IntPtr hObject);
      /// <summary>
      /// This returns a page object pointer for an int index, which the VpeGetTplPageObj... calls
      /// take as hPage.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2120"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeGetTplPageObject(IntPtr hTemplate, int index);
      /// <summary>
      /// The page-object setters and getters mirror the template-plus-page forms but take hPage
      /// alone. Sizes and margins are doubles, while orientation and bin are ints.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2121"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetTplPageObjWidth(IntPtr hPage);
      [DllImport("vpei3261.dll", EntryPoint = "#2122"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetTplPageObjWidth(IntPtr hPage, double width);
      [DllImport("vpei3261.dll", EntryPoint = "#2123"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetTplPageObjHeight(IntPtr hPage);
      [DllImport("vpei3261.dll", EntryPoint = "#2124"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetTplPageObjHeight(IntPtr hPage, double height);
      [DllImport("vpei3261.dll", EntryPoint = "#2125"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTplPageObjOrientation(IntPtr hPage);
      [DllImport("vpei3261.dll", EntryPoint = "#2126"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetTplPageObjOrientation(IntPtr hPage, int orientation);
      [DllImport("vpei3261.dll", EntryPoint = "#2127"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTplPageObjPaperBin(IntPtr hPage);
      [DllImport("vpei3261.dll", EntryPoint = "#2128"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetTplPageObjPaperBin(IntPtr hPage, int bin);
      [DllImport("vpei3261.dll", EntryPoint = "#2129"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetTplPageObjLeftMargin(IntPtr hPage);
      [DllImport("vpei3261.dll", EntryPoint = "#2130"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetTplPageObjLeftMargin(IntPtr hPage, double margin);
      [DllImport("vpei3261.dll", EntryPoint = "#2131"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetTplPageObjRightMargin(IntPtr hPage);
      [DllImport("vpei3261.dll", EntryPoint = "#2132"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetTplPageObjRightMargin(IntPtr hPage, double margin);
      [DllImport("vpei3261.dll", EntryPoint = "#2133"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetTplPageObjTopMargin(IntPtr hPage);
      [DllImport("vpei3261.dll", EntryPoint = "#2134"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetTplPageObjTopMargin(IntPtr hPage, double margin);
      [DllImport("vpei3261.dll", EntryPoint = "#2135"), SuppressUnmanagedCodeSecurity]
      public static extern double VpeGetTplPageObjBottomMargin(IntPtr hPage);
      [DllImport("vpei3261.dll", EntryPoint = "#2136"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetTplPageObjBottomMargin(IntPtr hPage, double margin);
      /// <summary>
      /// This returns an int count for the page object.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2137"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTplPageObjVpeObjectCount(IntPtr hPage);
      /// <summary>
      /// This returns an object pointer for the given int index on that page.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2138"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeGetTplPageObjVpeObject(IntPtr hPage, int index);
      ////////////////////////////////////////////////////////////////////////
      [DllImport("vpei3261.dll", EntryPoint = "#2139", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeLoadTemplateU(IntPtr hDoc, String file_name);
      /// <summary>
      /// The UTF-16 path form of VpeLoadTemplateAuthKey, with the four int keys in the same order.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2140", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeLoadTemplateAuthKeyU(IntPtr hDoc, String file_name, int key1, int key2, int key3, int key4);
      /// <summary>
      /// The UTF-16 form of VpeFormField, returning a double.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2141", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern double VpeFormFieldU(IntPtr hDoc, double x, double y, double x2, double y2, String s);
      /// <summary>
      /// The UTF-16 form of VpeRenderFormField, returning an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2142", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeRenderFormFieldU(IntPtr hDoc, double x, double y, double x2, double y2, String s);
      /// <summary>
      /// In these ...U template field calls, the prefix, name and string values cross as UTF-16,
      /// while numeric and ref arguments keep the ANSI forms' types.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2143", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTplFieldAsStringU(IntPtr hTemplate, String data_source_prefix, String field_name,  StringBuilder value, ref uint size);
      [DllImport("vpei3261.dll", EntryPoint = "#2144", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetTplFieldAsStringU(IntPtr hTemplate, String data_source_prefix, String field_name, String value);
      [DllImport("vpei3261.dll", EntryPoint = "#2145", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTplFieldAsIntegerU(IntPtr hTemplate, String data_source_prefix, String field_name, ref int value);
      [DllImport("vpei3261.dll", EntryPoint = "#2146", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetTplFieldAsIntegerU(IntPtr hTemplate, String data_source_prefix, String field_name, int value);
      [DllImport("vpei3261.dll", EntryPoint = "#2147", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTplFieldAsNumberU(IntPtr hTemplate, String data_source_prefix, String field_name, ref double value);
      [DllImport("vpei3261.dll", EntryPoint = "#2148", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetTplFieldAsNumberU(IntPtr hTemplate, String data_source_prefix, String field_name,  double value);
      /// <summary>
      /// Seven ref ints in year-to-msec order, with the prefix and name passed as UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2149", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTplFieldAsDateTimeU(IntPtr hTemplate, String data_source_prefix, String field_name, ref int year, ref int month, ref int day, ref int hour, ref int minute, ref int second, ref int msec);
      [DllImport("vpei3261.dll", EntryPoint = "#2150", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetTplFieldAsDateTimeU(IntPtr hTemplate, String data_source_prefix, String field_name,  int year, int month, int day, int hour, int minute, int second, int msec);
      [DllImport("vpei3261.dll", EntryPoint = "#2151", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTplFieldAsOleDateTimeU(IntPtr hTemplate, String data_source_prefix, String field_name, ref double value);
      [DllImport("vpei3261.dll", EntryPoint = "#2152", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetTplFieldAsOleDateTimeU(IntPtr hTemplate, String data_source_prefix, String field_name, double value);
      [DllImport("vpei3261.dll", EntryPoint = "#2153", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTplFieldAsJavaDateTimeU(IntPtr hTemplate, String data_source_prefix, String field_name, ref double value);
      [DllImport("vpei3261.dll", EntryPoint = "#2154", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetTplFieldAsJavaDateTimeU(IntPtr hTemplate, String data_source_prefix, String field_name,   double value);
      [DllImport("vpei3261.dll", EntryPoint = "#2155", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetTplFieldAsBooleanU(IntPtr hTemplate, String data_source_prefix, String field_name,  ref int value);
      [DllImport("vpei3261.dll", EntryPoint = "#2156", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetTplFieldAsBooleanU(IntPtr hTemplate, String data_source_prefix, String field_name,  int value);
      /// <summary>
      /// These UTF-16 buffer getters have the same in/out size rule, with capacity measured in
      /// characters.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2157", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetTplDataSourceFileNameU(IntPtr hTemplate,  int data_source_index,  StringBuilder value, ref uint size);
      [DllImport("vpei3261.dll", EntryPoint = "#2158", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetTplDataSourcePrefixU(IntPtr hTemplate,  int data_source_index,  StringBuilder value, ref uint size);
      [DllImport("vpei3261.dll", EntryPoint = "#2159", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetTplDataSourceDescriptionU(IntPtr hTemplate,  int data_source_index,  StringBuilder value, ref uint size);
      [DllImport("vpei3261.dll", EntryPoint = "#2160", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetTplFieldNameU(IntPtr hTemplate,  int data_source_index,  int field_index,  StringBuilder value, ref uint size);
      [DllImport("vpei3261.dll", EntryPoint = "#2161", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetTplFieldDescriptionU(IntPtr hTemplate,  int data_source_index,  int field_index,  StringBuilder value, ref uint size);
      /// <summary>
      /// The lookup strings pass as UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2162", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeFindTplFieldObjectU(IntPtr hTemplate, String data_source_prefix, String field_name);
      [DllImport("vpei3261.dll", EntryPoint = "#2163", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeFindTplVpeObjectU(IntPtr hTemplate, String object_name);
      /// <summary>
      /// The UTF-16 form of VpeGetFieldAsString.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2164", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetFieldAsStringU(IntPtr hField, StringBuilder value, ref uint size);
      /// <summary>
      /// The value is passed as UTF-16 through the field handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2165", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetFieldAsStringU(IntPtr hField, String value);
      /// <summary>
      /// UTF-16 buffers for the field name and description.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2166", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetFieldNameU(IntPtr hField, StringBuilder value, ref uint size);
      [DllImport("vpei3261.dll", EntryPoint = "#2167", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetFieldDescriptionU(IntPtr hField, StringBuilder value, ref uint size);
      /// <summary>
      /// UTF-16 buffers for the data source strings.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2168", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetDataSourceFileNameU(IntPtr hDataSource, StringBuilder value, ref uint size);
      [DllImport("vpei3261.dll", EntryPoint = "#2169", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetDataSourcePrefixU(IntPtr hDataSource, StringBuilder value, ref uint size);
      [DllImport("vpei3261.dll", EntryPoint = "#2170", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetDataSourceDescriptionU(IntPtr hDataSource, StringBuilder value, ref uint size);
      /// <summary>
      /// UTF-16 buffers for the object strings.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2171", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetObjNameU(IntPtr hObject, StringBuilder value, ref uint size);
      [DllImport("vpei3261.dll", EntryPoint = "#2172", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetObjTextU(IntPtr hObject, StringBuilder value, ref uint size);
      [DllImport("vpei3261.dll", EntryPoint = "#2173", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetObjResolvedTextU(IntPtr hObject, StringBuilder value, ref uint size);
      [DllImport("vpei3261.dll", EntryPoint = "#2174", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeGetObjPictureFileNameU(IntPtr hObject, StringBuilder value, ref uint size);
      /// <summary>
      /// The picture file name is passed as UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#2175", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetObjPictureFileNameU(IntPtr hObject, String value);
#endregion
#region VPE 6.1 additional entry points (Control API)
      ////////////////////////////////////////////////////////////////////////
      // interactive controls:
      ////////////////////////////////////////////////////////////////////////
      [DllImport("vpei3261.dll", EntryPoint = "#3000"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetCheckmarkColor(IntPtr hDoc, int color);
      /// <summary>
      /// This returns the color that VpeSetCheckmarkColor set, as an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#3001"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetCheckmarkColor(IntPtr hDoc);
      /// <summary>
      /// This returns an opaque control pointer of the kind the VpeSetControl... and
      /// VpeGetControl... calls take as hControl.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#3002"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeCheckbox(IntPtr hDoc, double x, double y, double x2, double y2);
      /// <summary>
      /// This returns a group pointer, with default_value as an int. VpeRadioButton takes the
      /// returned pointer.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#3003"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeRadioButtonGroup(IntPtr hDoc, int default_value);
      /// <summary>
      /// This needs the group pointer from VpeRadioButtonGroup, then the rectangle, then an int
      /// value. It returns a control pointer.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#3004"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeRadioButton(IntPtr hDoc, IntPtr hControlRadioButtonGroup, double x, double y, double x2, double y2, int value);
      /// <summary>
      /// The rectangle comes first, then ANSI text, and the result is a control pointer.
      /// VpeFormFieldControlU passes the text as UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#3005"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeFormFieldControl(IntPtr hDoc, double x, double y, double x2, double y2, String s);
      /// <summary>
      /// This returns an int for the handle.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#3006"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetDocContainsControls(IntPtr hDoc);
      /// <summary>
      /// yes_no is an int, and VpeGetControlsModified returns it.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#3007"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetControlsModified(IntPtr hDoc, int yes_no);
      [DllImport("vpei3261.dll", EntryPoint = "#3008"), SuppressUnmanagedCodeSecurity]
      public static extern int  VpeGetControlsModified(IntPtr hDoc);
      /// <summary>
      /// yes_no is an int, and the int result is returned unchanged.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#3009"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeEnableInteraction(IntPtr hDoc, int yes_no);
      [DllImport("vpei3261.dll", EntryPoint = "#3010"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeIsInteractionEnabled(IntPtr hDoc);
      /// <summary>
      /// This takes only the handle and returns an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#3011"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetFocusToFirstControl(IntPtr hDoc);
      /// <summary>
      /// This takes both hDoc and a template handle, then an ANSI name.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#3012"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetFocusControlByName(IntPtr hDoc, IntPtr hTemplate, String name);
      /// <summary>
      /// This takes a control pointer, such as one returned by VpeCheckbox or VpeFindControl.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#3013"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetFocusControl(IntPtr hDoc, IntPtr hControl);
      /// <summary>
      /// This returns a control pointer.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#3014"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeGetFocusControl(IntPtr hDoc);
      /// <summary>
      /// This takes a template handle and an ANSI name, and returns a control pointer.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#3015"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeFindControl(IntPtr hTemplate, String name);
      /// <summary>
      /// yes_no is an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#3016"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetControlEnabled(IntPtr hControl, int yes_no);
      [DllImport("vpei3261.dll", EntryPoint = "#3017"), SuppressUnmanagedCodeSecurity]
      public static extern int  VpeGetControlEnabled(IntPtr hControl);
      /// <summary>
      /// The tab index is an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#3018"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetControlTabIndex(IntPtr hControl);
      [DllImport("vpei3261.dll", EntryPoint = "#3019"), SuppressUnmanagedCodeSecurity]
      public static extern void VpeSetControlTabIndex(IntPtr hControl, int tab_index);
      /// <summary>
      /// These return the group, field and template object pointers associated with a control.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#3020"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeGetControlGroupObject(IntPtr hControl);
      [DllImport("vpei3261.dll", EntryPoint = "#3021"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeGetControlFieldObject(IntPtr hControl);
      [DllImport("vpei3261.dll", EntryPoint = "#3022"), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeGetControlTplVpeObject(IntPtr hControl);
      /// <summary>
      /// value is a ref int written through a pointer. The int result is returned unchanged.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#3023"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetControlAsInteger(IntPtr hControl, ref int value);
      /// <summary>
      /// value passes by value as an int.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#3024"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetControlAsInteger(IntPtr hControl, int value);
      /// <summary>
      /// Output buffer with an in/out unsigned size, converted from ANSI.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#3025"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetControlAsString(IntPtr hControl, StringBuilder value, ref uint size);
      /// <summary>
      /// value is passed as ANSI.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#3026"), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetControlAsString(IntPtr hControl, String value);
      /// <summary>
      /// The UTF-16 form of VpeFormFieldControl, returning a control pointer.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#3027", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeFormFieldControlU(IntPtr hDoc, double x, double y, double x2, double y2, String s);
      /// <summary>
      /// The name is passed as UTF-16, after the document and template handles.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#3028", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetFocusControlByNameU(IntPtr hDoc, IntPtr hTemplate, String name);
      /// <summary>
      /// The name is passed as UTF-16, and the result is a control pointer.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#3029", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern IntPtr VpeFindControlU(IntPtr hTemplate, String name);
      /// <summary>
      /// A UTF-16 output buffer with the in/out size rule.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#3030", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeGetControlAsStringU(IntPtr hControl, StringBuilder value, ref uint size);
      /// <summary>
      /// value is passed as UTF-16.
      /// </summary>
      [DllImport("vpei3261.dll", EntryPoint = "#3031", CharSet = CharSet.Unicode), SuppressUnmanagedCodeSecurity]
      public static extern int VpeSetControlAsStringU(IntPtr hControl, String value);
      ////////////////////////////////////////////////////////////////////////
#endregion
   }
}
