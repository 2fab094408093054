/*
 * Wraps a native template handle and gives access to its field values, data sources, pages and
 * named objects through VPEDLL. Field values are addressed by data-source prefix and field name.
 * The Get methods throw InvalidOperationException when the DLL returns 0, while the Set methods
 * return the raw DLL result for the caller to check. Lookup by name (FindFieldObject,
 * FindVpeObject, FindControl) returns null on a zero handle, whereas lookup by index
 * (DataSourceObject, PageObject) throws, so the two kinds need different handling. Each lookup
 * wraps the handle in a new object, and nothing is cached between calls.
 */
using System;
using System.ComponentModel;
using System.Text;

namespace ValbeLix.VpeInteractive
/// <summary>
/// TVPETemplate - Class encapsulating the VPE Template Object
/// </summary>
{
	public class TVPETemplate
	{
		/// <summary>
		/// Handle given to the constructor. Every member passes it to VPEDLL, and none validates or
		/// frees it.
		/// </summary>
		protected IntPtr hTemplate;

		/// <summary>
		/// Constructor defining internally the reference to the relevant VPE Template object
		/// </summary>
		/// <param name="htemplate">VPE Template handle</param>
		public TVPETemplate( IntPtr htemplate )
		{
			this.hTemplate = htemplate;
		}

		public IntPtr ObjectHandle { get { return this.hTemplate; } }
//----------------
// PRIVATE METHODS
//----------------
		//----------------
		private DateTime GetFieldAsNetDateTime( string DataSourcePrefix, string FieldName )
		//----------------
		{
			int year = 0, month = 0, day = 0, hour = 0, minute = 0, second = 0, msec = 0;

			// The field handle is found by prefix and name on every call and handed straight to
			// the date-time read. The seven parts then feed the DateTime constructor, which throws
			// ArgumentOutOfRangeException on an impossible date such as month 0.
			if ( VPEDLL.VpeGetFieldAsDateTime( VPEDLL.VpeFindTplFieldObject( this.hTemplate, DataSourcePrefix, FieldName ), ref year, ref month, ref day, ref hour, ref minute, ref second, ref msec ) == 0 ) 
				throw new InvalidOperationException( "The value could not be retrieved. Possible causes: Field/Control not found, Datatype conversion impossible or Out of Memory." );
			return new DateTime( year, month, day, hour, minute, second, msec );
		}

		//-----------------------------
		private int SetFieldAsNetDateTime( string DataSourcePrefix, string FieldName, DateTime value )
		//-----------------------------
		{
			// Only whole milliseconds are passed, so finer ticks and the DateTime Kind are
			// dropped. The DLL result is returned as is.
			return VPEDLL.VpeSetFieldAsDateTime( VPEDLL.VpeFindTplFieldObject( this.hTemplate, DataSourcePrefix, FieldName ), value.Year, value.Month, value.Day, value.Hour, value.Minute, value.Second, value.Millisecond );
		}


//---------------
// PUBLIC METHODS
//---------------
		//------------------
		public TVPEField FindFieldObject( string DataSourcePrefix, string FieldName )
		//------------------
		{
			// The DLL lookup takes the data-source prefix and field name. A zero handle becomes
			// null, so the caller must test the result before using the field.
			IntPtr hField = VPEDLL.VpeFindTplFieldObject( this.hTemplate, DataSourcePrefix, FieldName );
			if ( hField == IntPtr.Zero ) return null;

			return new TVPEField( hField );
		}

		//------------------
		public string GetFieldAsString( string DataSourcePrefix, string FieldName )
		//------------------
		{
			uint nBufferLen = 0;
			StringBuilder sb;

			// The null buffer turns this call into a length query that writes the needed size to
			// nBufferLen. A 0 result aborts before any allocation.
			if ( VPEDLL.VpeGetTplFieldAsString( this.hTemplate, DataSourcePrefix, FieldName, null, ref nBufferLen ) == 0 ) 
				throw new InvalidOperationException( "The value could not be retrieved. Possible causes: Field/Control not found, Datatype conversion impossible or Out of Memory." );

			// A reported length of 0 returns an empty string without the second call.
			if ( nBufferLen > 0 )
			{
				sb = new StringBuilder( (int) nBufferLen );
				if ( VPEDLL.VpeGetTplFieldAsString( this.hTemplate, DataSourcePrefix, FieldName, sb, ref nBufferLen ) == 0 )
					throw new InvalidOperationException( "The value could not be retrieved. Possible causes: Field/Control not found, Datatype conversion impossible or Out of Memory." );
				return sb.ToString();
			}
			else
				return "";
		}

		//--------------------------------------------------
		public int SetFieldAsString( string DataSourcePrefix, string FieldName, string Value )
		//--------------------------------------------------
		{
			// Returns the DLL result without checking it; the Get methods treat 0 from the same
			// family as failure.
			return VPEDLL.VpeSetTplFieldAsString( this.hTemplate, DataSourcePrefix, FieldName, Value );
		}

		//------------------
		public int GetFieldAsInteger( string DataSourcePrefix, string FieldName )
		//------------------
		{
			int nValue = 0;

			if ( VPEDLL.VpeGetTplFieldAsInteger( this.hTemplate, DataSourcePrefix, FieldName, ref nValue ) == 0 ) 
				throw new InvalidOperationException( "The value could not be retrieved. Possible causes: Field/Control not found, Datatype conversion impossible or Out of Memory." );

			return nValue;
		}

		//------------------------------------------
		public int SetFieldAsInteger( string DataSourcePrefix, string FieldName, int Value )
		//------------------------------------------
		{
			return VPEDLL.VpeSetTplFieldAsInteger( this.hTemplate, DataSourcePrefix, FieldName, Value );
		}

		//----------------
		public double GetFieldAsNumber( string DataSourcePrefix, string FieldName )
		//----------------
		{
			double dValue = 0;

			if ( VPEDLL.VpeGetTplFieldAsNumber( this.hTemplate, DataSourcePrefix, FieldName, ref dValue ) == 0 )
				throw new InvalidOperationException( "The value could not be retrieved. Possible causes: Field/Control not found, Datatype conversion impossible or Out of Memory." );

			return dValue;
		}

		//--------------------------------------
		public int SetFieldAsNumber( string DataSourcePrefix, string FieldName, double Value )
		//--------------------------------------
		{
			return VPEDLL.VpeSetTplFieldAsNumber( this.hTemplate, DataSourcePrefix, FieldName, Value );
		}

		//-----------------------
		public double GetFieldAsJavaDateTime( string DataSourcePrefix, string FieldName )
		//-----------------------
		{
			double dValue = 0;
			if ( VPEDLL.VpeGetTplFieldAsJavaDateTime( this.hTemplate, DataSourcePrefix, FieldName, ref dValue ) == 0 )
				throw new InvalidOperationException( "The value could not be retrieved. Possible causes: Field/Control not found, Datatype conversion impossible or Out of Memory." );

			return dValue;
		}

		//------------------------------------------
		public int SetFieldAsJavaDateTime( string DataSourcePrefix, string FieldName, double Value )
		//------------------------------------------
		{
			return VPEDLL.VpeSetTplFieldAsJavaDateTime( this.hTemplate, DataSourcePrefix, FieldName, Value );
		}

		//---------------------------------
		public int SetFieldAsDateTime( string DataSourcePrefix, string FieldName,
									int year, int month, int day, int hour, int minute, int second, int msec
									)
		//---------------------------------
		{
			// Takes the date as separate parts instead of a DateTime, so no .NET range check
			// happens before the DLL sees them.
			return VPEDLL.VpeSetTplFieldAsDateTime( this.hTemplate, DataSourcePrefix, FieldName, year, month, day, hour, minute, second, msec );
		}

		//--------------------
		public bool GetFieldAsBoolean( string DataSourcePrefix, string FieldName )
		//--------------------
		{
			int nValue = 0;

			if ( VPEDLL.VpeGetTplFieldAsBoolean(this.hTemplate, DataSourcePrefix, FieldName, ref nValue ) == 0 )
				throw new InvalidOperationException( "The value could not be retrieved. Possible causes: Field/Control not found, Datatype conversion impossible or Out of Memory." );

			// Any nonzero value maps to true, e.g. 2 gives true. SetFieldAsBoolean writes only 1
			// or 0.
			if (nValue == 0 )
				return false;
			else
				return true;
		}

		//----------------------------------------
		public int SetFieldAsBoolean( string DataSourcePrefix, string FieldName, bool Value )
		//----------------------------------------
		{
			return VPEDLL.VpeSetTplFieldAsBoolean(this.hTemplate, DataSourcePrefix, FieldName, Value ? 1 : 0 );
		}

		//--------
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public bool Master
		//--------
		{
			// Only a setter exists, so the master state can be written here but not read back.
			// True is sent as 1 and false as 0.
			set
			{
				VPEDLL.VpeSetTplMaster( this.hTemplate, value ? 1 : 0 );
			}
		}

		//--------
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public int DataSourceCount
		//--------
		{
			get
			{
				return VPEDLL.VpeGetTplDataSourceCount( this.hTemplate );
			}
		}

		//---------------------
		public TVPEObject FindVpeObject( string ObjectName )
		//---------------------
		{
			IntPtr hVpeObject = VPEDLL.VpeFindTplVpeObject( this.hTemplate, ObjectName );
			// A zero handle becomes null. Otherwise the new TVPEObject holds the handle exactly as
			// the DLL returned it.
			if (hVpeObject == IntPtr.Zero ) return null;

			return new TVPEObject( hVpeObject );
		}

		//---------------------
		public TVPEDataSource DataSourceObject( int DataSourceIndex )
		//---------------------
		{
			// A zero handle throws here instead of returning null as the Find methods do. Pair the
			// index with DataSourceCount when iterating.
			IntPtr hDataSource = VPEDLL.VpeGetTplDataSourceObject( this.hTemplate, DataSourceIndex );
			if ( hDataSource == IntPtr.Zero ) 
				throw new InvalidOperationException( "An underlaying VPE API routine has failed. Possible causes: Invalid arguments, conversion of datatype impossible, Out of Memory, File not Found, etc." );

			return new TVPEDataSource( hDataSource );
		}

		//--------
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public int PageCount
		//--------
		{
			get
			{
				return VPEDLL.VpeGetTplPageCount( this.hTemplate );
			}
		}

		//--------------------
		public TVPETemplatePage PageObject( int PageIndex )
		//--------------------
		{
			// As in DataSourceObject, a zero handle throws. PageCount bounds the indices a loop
			// should try.
			IntPtr hTemplatePage = VPEDLL.VpeGetTplPageObject( this.hTemplate, PageIndex );
			if ( hTemplatePage == IntPtr.Zero ) 
				throw new InvalidOperationException( "An underlaying VPE API routine has failed. Possible causes: Invalid arguments, conversion of datatype impossible, Out of Memory, File not Found, etc." );

			return new TVPETemplatePage( hTemplatePage );
		}

		//--------
		public void ClearFields()
		//--------
		{
			// Acts only on the native side. TVPEField wrappers created earlier still hold their
			// handles, and nothing here refreshes them.
			VPEDLL.VpeClearTplFields( this.hTemplate );
		}

		//--------
		public TVPEObject FindControl( string Name )
		//--------
		{
			// Searches by the name alone, without a data-source prefix, and follows the same
			// null-on-zero rule as FindVpeObject.
			IntPtr hControl = VPEDLL.VpeFindControl( this.hTemplate, Name );

			if ( hControl == IntPtr.Zero ) return null;

			return new TVPEObject( hControl );
		}


	}
}
