/*
 * Loads one template into a VPE document and applies field overrides from the command line. It
 * prints data sources with their fields and pages with their objects, whose resolved text already
 * reflects the overrides. After DumpTemplate it walks the same pages again and prints, for each
 * object, the copies the dump inserted and the value of a control with the object's name.
 */
using System;
using ValbeLix.VpeInteractive;

namespace VpeExample
{
	// Usage: VpeExample.exe <template file> [Prefix:Field=value ...]
	// Loads the template, sets the field values, prints its data sources and pages, then dumps it
	// into a document and prints the dumped copies and the controls.
	internal static class Program
	{
		private static int Main( string[] args )
		{
			if ( args.Length == 0 )
			{
				Console.Error.WriteLine( "usage: VpeExample <template file> [Prefix:Field=value ...]" );
				return 1;
			}

			TVPEDocument doc = new TVPEDocument();
			doc.OpenDoc( "VpeExample" );
			TVPETemplate template = doc.LoadTemplate( args[0] );

			for ( int i = 1; i < args.Length; i++ )
			{
				// Only the first ':' and first '=' count: "Sales:Total=10" gives colon 5 and
				// equals 11, so prefix "Sales", field Substring(6, 5) = "Total" and value "10".
				// The value may contain further ':' or '='.
				int colon = args[i].IndexOf( ':' ), equals = args[i].IndexOf( '=' );
				// Rejects a missing ':' and also a missing '=', whose IndexOf of -1 is below any
				// found colon. It also rejects an '=' that comes before the ':', as in "a=b:c".
				if ( colon < 0 || equals < colon )
				{
					Console.Error.WriteLine( "not Prefix:Field=value: " + args[i] );
					return 1;
				}
				template.SetFieldAsString( args[i].Substring( 0, colon ), args[i].Substring( colon + 1, equals - colon - 1 ), args[i].Substring( equals + 1 ) );
			}

			for ( int d = 0; d < template.DataSourceCount; d++ )
			{
				TVPEDataSource source = template.DataSourceObject( d );
				Console.WriteLine( "Data source {0} ({1}, {2})", source.Prefix, source.FileName, source.Description );
				for ( int f = 0; f < source.FieldCount; f++ )
				{
					TVPEField field = source.FieldObject( f );
					Console.WriteLine( "  {0} = \"{1}\"  ({2})", field.Name, field.AsString, field.Description );
				}
			}

			for ( int p = 0; p < template.PageCount; p++ )
			{
				TVPETemplatePage page = template.PageObject( p );
				// Page indexes start at 0 but are printed from 1.
				Console.WriteLine( "Page {0}: {1} x {2}", p + 1, page.PageWidth, page.PageHeight );
				for ( int o = 0; o < page.VpeObjectCount; o++ )
				{
					TVPEObject obj = page.VpeObject( o );
					Console.WriteLine( "  {0} {1}: {2}", obj.Kind, obj.Name, obj.ResolvedText );
				}
			}

			// The loop below only has inserted copies to print after this call.
			doc.DumpTemplate( template );
			Console.WriteLine( "Dumped:" );
			for ( int p = 0; p < template.PageCount; p++ )
			{
				TVPETemplatePage page = template.PageObject( p );
				for ( int o = 0; o < page.VpeObjectCount; o++ )
				{
					TVPEObject obj = page.VpeObject( o );
					for ( int c = 0; c < obj.InsertedVpeObjectCount; c++ )
						Console.WriteLine( "  {0} -> page {1}: {2}", obj.Name, obj.InsertedVpeObjectPageNo( c ), obj.InsertedVpeObject( c ).Text );

					// A null result means the object has no control of that name, so the line is
					// skipped.
					TVPEObject control = template.FindControl( obj.Name );
					if ( control != null )
						Console.WriteLine( "  control {0} = \"{1}\"", obj.Name, control.ControlAsString );
				}
			}

			doc.CloseDoc();
			return 0;
		}
	}
}
