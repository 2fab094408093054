/*
 * Runs xUnit checks against a report template loaded from report.tpl in the test output folder,
 * through a TVPEDocument and the objects it hands out. The constructor opens the document and
 * loads the template before each test, and Dispose closes the document afterwards. xUnit builds a
 * new class instance for every test, so changes a test makes to fields, pages or objects do not
 * carry over into the next test. The later tests cover the error contract: some lookups throw
 * InvalidOperationException and others return null.
 */
using System;
using System.Drawing;
using System.IO;
using ValbeLix.VpeInteractive;
using Xunit;

namespace Parts.Tests
{
	// Jobs V1-V9 of JOBS.md, through TVPEDocument and the TVPE* classes on report.tpl.
	public class VpeTests : IDisposable
	{
		/// <summary>
		/// The document must be opened before LoadTemplate is called, which is why the constructor
		/// calls OpenDoc first.
		/// </summary>
		private readonly TVPEDocument doc = new TVPEDocument();
		private readonly TVPETemplate tpl;

		public VpeTests()
		{
			doc.OpenDoc( "test" );
			// The path is built from the application base directory, so report.tpl has to be
			// copied next to the test binaries.
			tpl = doc.LoadTemplate( Path.Combine( AppDomain.CurrentDomain.BaseDirectory, "report.tpl" ) );
		}

		public void Dispose() => doc.CloseDoc();

		[Fact]
		public void V1_OpenLoadDumpClose()
		{
			Assert.Equal( 2, tpl.PageCount );
			// DumpTemplate must return nonzero on success, and one dump places Head once.
			Assert.NotEqual( 0, doc.DumpTemplate( tpl ) );
			Assert.Equal( 1, tpl.FindVpeObject( "Head" ).InsertedVpeObjectCount );
		}

		[Fact]
		public void V2_DataSourcesAndFields()
		{
			Assert.Equal( 2, tpl.DataSourceCount );
			TVPEDataSource ord = tpl.DataSourceObject( 0 );
			// A data source's prefix is the first part of each field address used below, as in
			// "Ord", "Number".
			Assert.Equal( new[] { "Ord", "orders.csv", "Order data" }, new[] { ord.Prefix, ord.FileName, ord.Description } );
			Assert.Equal( 3, ord.FieldCount );
			TVPEField note = ord.FieldObject( 2 );
			Assert.Equal( "Note", note.Name );
			Assert.Equal( "Free text", note.Description );
			// Each field links back to the data source that owns it, so this reads the prefix of
			// data source 1 through its first field.
			Assert.Equal( "Cust", tpl.DataSourceObject( 1 ).FieldObject( 0 ).DataSourceObject.Prefix );
		}

		[Fact]
		public void V3_TemplateFieldValues()
		{
			// The template ships with Ord:Number set to 42; the later sets show that one field
			// accepts integer, number, boolean and date values in turn.
			Assert.Equal( 42, tpl.GetFieldAsInteger( "Ord", "Number" ) );
			tpl.SetFieldAsString( "Cust", "Name", "Eve" );
			Assert.Equal( "Eve", tpl.GetFieldAsString( "Cust", "Name" ) );
			tpl.SetFieldAsInteger( "Ord", "Number", -7 );
			Assert.Equal( -7, tpl.GetFieldAsInteger( "Ord", "Number" ) );
			tpl.SetFieldAsNumber( "Ord", "Note", 2.25 );
			Assert.Equal( 2.25, tpl.GetFieldAsNumber( "Ord", "Note" ) );
			tpl.SetFieldAsBoolean( "Ord", "Paid", false );
			Assert.False( tpl.GetFieldAsBoolean( "Ord", "Paid" ) );
			tpl.SetFieldAsDateTime( "Ord", "Note", 2026, 3, 1, 12, 30, 5, 250 );
			Assert.Equal( new DateTime( 2026, 3, 1, 12, 30, 5, 250 ), tpl.FindFieldObject( "Ord", "Note" ).AsNetDateTime );
			// The Java form counts milliseconds since 1970, so it matches the date set on the line
			// above.
			Assert.Equal( 1772368205250.0, tpl.GetFieldAsJavaDateTime( "Ord", "Note" ) );
			tpl.SetFieldAsJavaDateTime( "Ord", "Note", 86400001 );
			// 86400001 is one day in milliseconds (86400000) plus one, so the string form reads
			// one day and one millisecond past the epoch.
			Assert.Equal( "1970-01-02 00:00:00.001", tpl.GetFieldAsString( "Ord", "Note" ) );
			tpl.ClearFields();
			// ClearFields resets every field, and a cleared string field reads back as empty
			// rather than throwing.
			Assert.Equal( "", tpl.GetFieldAsString( "Cust", "Name" ) );
		}

		[Fact]
		public void V4_FieldObjectValues()
		{
			TVPEField field = tpl.FindFieldObject( "Ord", "Note" );
			field.AsString = "x";
			Assert.Equal( "x", field.AsString );
			field.AsInteger = 12;
			Assert.Equal( 12, field.AsInteger );
			field.AsNumber = -0.5;
			Assert.Equal( -0.5, field.AsNumber );
			field.AsBoolean = true;
			Assert.True( field.AsBoolean );
			field.AsNetDateTime = new DateTime( 2025, 12, 31, 23, 59, 58, 7 );
			Assert.Equal( new DateTime( 2025, 12, 31, 23, 59, 58, 7 ), field.AsNetDateTime );
			field.AsJavaDateTime = 1000;
			Assert.Equal( 1000, field.AsJavaDateTime );
			// SetAsDateTime returns nonzero when it accepts the date; a leap day is used to check
			// that real calendar dates get through.
			Assert.NotEqual( 0, field.SetAsDateTime( 2000, 2, 29, 0, 0, 0, 0 ) );
			Assert.Equal( new DateTime( 2000, 2, 29 ), field.AsNetDateTime );
		}

		[Fact]
		public void V5_Pages()
		{
			TVPETemplatePage page = tpl.PageObject( 0 );
			// The 210.0 literal makes the array double[]; the order is width, height, then the
			// left, top, right and bottom margins.
			Assert.Equal( new[] { 210.0, 297, 10, 15, 20, 25 }, new[] { page.PageWidth, page.PageHeight, page.nLeftMargin, page.nTopMargin, page.nRightMargin, page.nBottomMargin } );
			Assert.Equal( 0, page.Orientation );
			Assert.Equal( PaperBin.Upper, page.PaperBin );
			page.PageWidth = 100; page.PageHeight = 50; page.Orientation = 1; page.PaperBin = PaperBin.Manual;
			page.nLeftMargin = 1; page.nTopMargin = 2; page.nRightMargin = 3; page.nBottomMargin = 4;
			Assert.Equal( new[] { 100.0, 50, 1, 2, 3, 4 }, new[] { page.PageWidth, page.PageHeight, page.nLeftMargin, page.nTopMargin, page.nRightMargin, page.nBottomMargin } );
			Assert.Equal( 1, page.Orientation );
			Assert.Equal( PaperBin.Manual, page.PaperBin );
			Assert.Equal( 2, page.VpeObjectCount );
			Assert.Equal( "PaidBox", page.VpeObject( 1 ).Name );
			Assert.Equal( "NoteEdit", tpl.PageObject( 1 ).VpeObject( 1 ).Name );
		}

		[Fact]
		public void V6_Objects()
		{
			TVPEObject head = tpl.FindVpeObject( "Head" );
			Assert.Equal( Kind.Text, head.Kind );
			Assert.Equal( Kind.FormField, tpl.FindVpeObject( "PaidBox" ).Kind );
			Assert.Equal( "Head", head.Name );
			Assert.Equal( "Order [Ord:Number] for [Cust:Name]", head.Text );
			// ResolvedText replaces each [Prefix:Field] placeholder with the field's current
			// value, taken from the template values Ord:Number 42 and Cust:Name Bob.
			Assert.Equal( "Order 42 for Bob", head.ResolvedText );
			tpl.SetFieldAsString( "Cust", "Name", "Ann" );
			// Resolution happens on each read, so a field change shows up at once without
			// reloading.
			Assert.Equal( "Order 42 for Ann", head.ResolvedText );
			Assert.Equal( new[] { 10.0, 10, 200, 20 }, new[] { head.nLeft, head.nTop, head.nRight, head.nBottom } );
			Assert.Equal( tpl.ObjectHandle, head.TemplateObject.ObjectHandle );
		}

		[Fact]
		public void V7_ObjectSettings()
		{
			TVPEObject obj = tpl.FindVpeObject( "Foot" );
			obj.SetPen( 2.5, PenStyle.Dash, Color.FromArgb( 1, 2, 3 ) );
			Assert.Equal( 2.5, obj.PenSize );
			Assert.Equal( PenStyle.Dash, obj.PenStyle );
			// Color.FromArgb(1, 2, 3) has alpha 255, so ToArgb gives 0xFF010203; the mask keeps
			// only the red, green and blue bytes 0x010203.
			Assert.Equal( 0x010203, obj.PenColor.ToArgb() & 0xFFFFFF );
			obj.SetFont( "Arial", 12 );
			Assert.Equal( "Arial", obj.FontName );
			Assert.Equal( 12, obj.FontSize );
			obj.CharSet = CharSet.Symbol;
			Assert.Equal( CharSet.Symbol, obj.CharSet );
			obj.SetFontAttr( (TextAlignment) 2, true, false, true, true );
			Assert.Equal( new[] { true, false, true, true }, new[] { obj.TextBold, obj.TextUnderlined, obj.TextItalic, obj.TextStrikeOut } );
			Assert.Equal( (TextAlignment) 2, obj.TextAlignment );
			obj.TextColor = Color.Blue; obj.BkgColor = Color.Lime; obj.HatchColor = Color.Red;
			Assert.Equal( new[] { Color.Blue.ToArgb(), Color.Lime.ToArgb(), Color.Red.ToArgb() }, new[] { obj.TextColor.ToArgb(), obj.BkgColor.ToArgb(), obj.HatchColor.ToArgb() } );
			obj.HatchStyle = 3; obj.Rotation = 900; obj.BkgGradientRotation = 45; obj.PDF417Rows = 6; obj.UDOlParam = 77;
			Assert.Equal( new[] { 3, 900, 45, 6, 77 }, new[] { obj.HatchStyle, obj.Rotation, obj.BkgGradientRotation, obj.PDF417Rows, obj.UDOlParam } );
			obj.PictureFileName = "logo.png"; obj.PictureBestFit = true;
			Assert.Equal( "logo.png", obj.PictureFileName );
			Assert.True( obj.PictureBestFit );
			obj.SetBarcodeParms( (BarcodeParms) 1, (BarcodeParms) 2 );
			Assert.Equal( (BarcodeParms) 2, obj.BarcodeAddTextParms );
			obj.FormFieldFlags = (FormFieldFlags) 5; obj.Viewable = true;
			Assert.Equal( (FormFieldFlags) 5, obj.FormFieldFlags );
			Assert.True( obj.Viewable );
			// Head keeps its own template value, so Viewable is set on one object only.
			Assert.False( tpl.FindVpeObject( "Head" ).Viewable );
		}

		[Fact]
		public void V8_InsertedObjects()
		{
			doc.DumpTemplate( tpl );
			TVPEObject head = tpl.FindVpeObject( "Head" ), foot = tpl.FindVpeObject( "Foot" );
			// Inserted copies hold the text resolved at dump time, not the placeholder text.
			Assert.Equal( "Order 42 for Bob", head.InsertedVpeObject( 0 ).Text );
			Assert.Equal( 1, head.InsertedVpeObjectPageNo( 0 ) );
			Assert.Equal( 2, foot.InsertedVpeObjectPageNo( 0 ) );
			string names = "";
			// NextObject walks the inserted objects in insertion order across pages until it
			// returns null: page 1 has Head and PaidBox, page 2 has Foot and NoteEdit.
			for ( TVPEObject o = head.InsertedVpeObject( 0 ); o != null; o = o.NextObject ) names += o.Name + " ";
			Assert.Equal( "Head PaidBox Foot NoteEdit ", names );
			// A second dump adds two more pages, so Foot's second copy lands on page 4 (2 + 2).
			doc.DumpTemplate( tpl );
			Assert.Equal( 2, foot.InsertedVpeObjectCount );
			Assert.Equal( 4, foot.InsertedVpeObjectPageNo( 1 ) );
			Assert.Equal( tpl.ObjectHandle, foot.InsertedVpeObject( 1 ).TemplateObject.ObjectHandle );
		}

		[Fact]
		public void V9_Controls()
		{
			TVPEObject edit = tpl.FindControl( "NoteEdit" ), box = tpl.FindControl( "PaidBox" );
			edit.ControlAsString = "hello";
			// Writing a control stores the value in its bound field, here Ord:Note.
			Assert.Equal( "hello", tpl.GetFieldAsString( "Ord", "Note" ) );
			edit.ControlAsInteger = 5;
			Assert.Equal( 5, edit.ControlAsInteger );
			// An integer written to the control also reads back in string form.
			Assert.Equal( "5", edit.ControlAsString );
			Assert.True( edit.ControlEnabled );
			edit.ControlEnabled = false;
			Assert.False( edit.ControlEnabled );
			Assert.Equal( 1, edit.ControlTabIndex );
			edit.ControlTabIndex = 9;
			Assert.Equal( 9, edit.ControlTabIndex );
			// The handles are compared to show the control's field is the same Ord:Note field that
			// FindFieldObject returns.
			Assert.Equal( tpl.FindFieldObject( "Ord", "Note" ).ObjectHandle, edit.ControlFieldObject.ObjectHandle );
			Assert.Equal( "Head", box.ControlGroupObject.Name );
			// Only some controls have a group object; NoteEdit has none, so the property gives
			// null rather than throwing.
			Assert.Null( edit.ControlGroupObject );
			Assert.Equal( "PaidBox", box.ControlTplVpeObject.Name );
		}

		[Fact]
		public void MissingFieldOrImpossibleConversionThrows()
		{
			// Unknown field names, unknown prefixes and values that cannot be converted all throw
			// InvalidOperationException instead of returning a default.
			Assert.Throws<InvalidOperationException>( () => tpl.GetFieldAsString( "Ord", "Nope" ) );
			Assert.Throws<InvalidOperationException>( () => tpl.GetFieldAsInteger( "Cust", "Name" ) );
			Assert.Throws<InvalidOperationException>( () => tpl.GetFieldAsJavaDateTime( "Nope", "Number" ) );
			TVPEField name = tpl.FindFieldObject( "Cust", "Name" );
			Assert.Throws<InvalidOperationException>( () => name.AsNumber );
			Assert.Throws<InvalidOperationException>( () => name.AsBoolean );
			Assert.Throws<InvalidOperationException>( () => name.AsNetDateTime );
			TVPEObject edit = tpl.FindControl( "NoteEdit" );
			edit.ControlAsString = "abc";
			// "abc" cannot be read as an integer, so the integer read throws.
			Assert.Throws<InvalidOperationException>( () => edit.ControlAsInteger );
			Assert.Throws<InvalidOperationException>( () => doc.LoadTemplate( "no-such-file.tpl" ) );
		}

		[Fact]
		public void BadDataSourcePageOrInsertedIndexThrows()
		{
			// There are two data sources, so index 2 is out of range and throws, just as a
			// negative page index does.
			Assert.Throws<InvalidOperationException>( () => tpl.DataSourceObject( 2 ) );
			Assert.Throws<InvalidOperationException>( () => tpl.PageObject( -1 ) );
			// No dump has run in this fresh instance, so Head has no inserted copies and index 0
			// throws.
			Assert.Throws<InvalidOperationException>( () => tpl.FindVpeObject( "Head" ).InsertedVpeObject( 0 ) );
		}

		[Fact]
		public void BadFieldOrObjectIndexOrUnknownNameGivesNull()
		{
			// Field and object indexes that are out of range return null instead of throwing,
			// unlike data source and page indexes.
			Assert.Null( tpl.DataSourceObject( 1 ).FieldObject( 1 ) );
			Assert.Null( tpl.PageObject( 0 ).VpeObject( 2 ) );
			Assert.Null( tpl.FindVpeObject( "Nope" ) );
			Assert.Null( tpl.FindFieldObject( "Cust", "Nope" ) );
			// FindControl gives null for a name that exists but is not a control.
			Assert.Null( tpl.FindControl( "Head" ) );
			// NoteEdit is the last object of the last page, so the template chain ends there.
			Assert.Null( tpl.FindVpeObject( "NoteEdit" ).NextObject );
		}

		[Fact]
		public void AnyNonzeroNativeBooleanReadsTrue()
		{
			Assert.True( tpl.GetFieldAsBoolean( "Ord", "Paid" ) );
			// The stored value 7 is not 1, yet both boolean readers treat any nonzero value as
			// true.
			tpl.SetFieldAsInteger( "Ord", "Paid", 7 );
			Assert.True( tpl.GetFieldAsBoolean( "Ord", "Paid" ) );
			Assert.True( tpl.FindFieldObject( "Ord", "Paid" ).AsBoolean );
		}
	}
}
