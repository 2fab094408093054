/*
 * Wraps a native field handle and converts its value to and from .NET types through VPEDLL. Every
 * getter asks the DLL for the value and throws InvalidOperationException when the call returns 0;
 * the setters other than AsNetDateTime pass the value on without looking at the result. AsString,
 * Name and Description read text with a two-call pattern: a length query with a null buffer, then
 * a fill into a buffer of that size. DataSourceObject leads to the data source the DLL reports for
 * this field, as a new TVPEDataSource.
 */
using System;
using System.ComponentModel;
using System.Text;

namespace ValbeLix.VpeInteractive
{
	public class TVPEField
	{
		/// <summary>
		/// Handle supplied by TVPEDataSource.FieldObject, TVPETemplate.FindFieldObject or any other
		/// caller. It is stored as is, with no check for zero.
		/// </summary>
		protected IntPtr hField;

		public TVPEField( IntPtr hfield )
		{
			this.hField = hfield;
		}

		public IntPtr ObjectHandle { get { return this.hField; } }

		//-------------------------------
		public DateTime AsNetDateTime
		//-------------------------------
		{
			get
			{
				int year = 0, month = 0, day = 0, hour = 0, minute = 0, second = 0, msec = 0;
				// The DLL fills the seven parts through ref, and they are then handed to the
				// DateTime constructor. That constructor throws ArgumentOutOfRangeException if a
				// part is out of range, e.g. month 0 or day 31 in month 4.
				if ( VPEDLL.VpeGetFieldAsDateTime( this.hField, ref year, ref month, ref day, ref hour, ref minute, ref second, ref msec ) == 0 )
						throw new InvalidOperationException( "The value could not be retrieved. Possible causes: Field/Control not found, Datatype conversion impossible or Out of Memory." );
				return new DateTime( year, month, day, hour, minute, second, msec );
			}
			set
			{
				// The DateTime is split into its parts, so ticks finer than a millisecond and the
				// Kind are not passed on.
				if ( VPEDLL.VpeSetFieldAsDateTime( this.hField, value.Year, value.Month, value.Day, value.Hour, value.Minute, value.Second, value.Millisecond ) == 0 )
						throw new InvalidOperationException( "The value could not be retrieved. Possible causes: Field/Control not found, Datatype conversion impossible or Out of Memory." );
			}
		}

		//------------------
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public string AsString
		//------------------
		{
			get
			{
				uint nBufferLen = 0;
				StringBuilder sb;

				// This first call, with a null buffer, only fetches the needed length. A 0 result
				// here already counts as failure, so no buffer is allocated.
				if ( VPEDLL.VpeGetFieldAsString( this.hField, null, ref nBufferLen ) == 0 ) 
					throw new InvalidOperationException( "The value could not be retrieved. Possible causes: Field/Control not found, Datatype conversion impossible or Out of Memory." );

				// A reported length of 0 yields an empty string without a second call.
				if ( nBufferLen > 0 )
				{
					sb = new StringBuilder( (int) nBufferLen );
					if ( VPEDLL.VpeGetFieldAsString( this.hField, sb, ref nBufferLen ) == 0 )
						throw new InvalidOperationException( "The value could not be retrieved. Possible causes: Field/Control not found, Datatype conversion impossible or Out of Memory." );
					return sb.ToString();
				}
				else
					return "";
			}
			set
			{
				VPEDLL.VpeSetFieldAsString( this.hField, value );
			}
		}

		//------------------
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int AsInteger
		//------------------
		{
			get
			{
				int nValue = 0;

				if ( VPEDLL.VpeGetFieldAsInteger( this.hField, ref nValue ) == 0 ) 
					throw new InvalidOperationException( "The value could not be retrieved. Possible causes: Field/Control not found, Datatype conversion impossible or Out of Memory." );

				return nValue;
			}
			set
			{
				VPEDLL.VpeSetFieldAsInteger( this.hField, value );
			}
		}

		//----------------
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public double AsNumber
		//----------------
		{
			get
			{
				double dValue = 0;

				if ( VPEDLL.VpeGetFieldAsNumber( this.hField, ref dValue ) == 0 )
					throw new InvalidOperationException( "The value could not be retrieved. Possible causes: Field/Control not found, Datatype conversion impossible or Out of Memory." );

				return dValue;
			}
			set
			{
				VPEDLL.VpeSetFieldAsNumber( this.hField, value );
			}
		}

		//-----------------------
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public double AsJavaDateTime
		//-----------------------
		{
			get
			{
				double dValue = 0;
				if ( VPEDLL.VpeGetFieldAsJavaDateTime( this.hField, ref dValue ) == 0 )
					throw new InvalidOperationException( "The value could not be retrieved. Possible causes: Field/Control not found, Datatype conversion impossible or Out of Memory." );

				return dValue;
			}
			set
			{
				VPEDLL.VpeSetFieldAsJavaDateTime( this.hField, value );
			}
		}

		//---------------------------------
		public int SetAsDateTime(
									int year, int month, int day, int hour, int minute, int second, int msec
									)
		//---------------------------------
		{
			// Returns the DLL result unchanged instead of throwing, leaving the check for 0 to the
			// caller. The AsNetDateTime setter is the throwing variant of the same call.
			return VPEDLL.VpeSetFieldAsDateTime( this.hField, year, month, day, hour, minute, second, msec );
		}

		//--------------------
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public bool AsBoolean
		//--------------------
		{
			get
			{
				int nValue = 0;

				if ( VPEDLL.VpeGetFieldAsBoolean(this.hField, ref nValue ) == 0 )
					throw new InvalidOperationException( "The value could not be retrieved. Possible causes: Field/Control not found, Datatype conversion impossible or Out of Memory." );

				// Any nonzero native value counts as true, e.g. 5 gives true. The setter writes
				// back only 1 or 0.
				if (nValue == 0 )
					return false;
				else
					return true;
			}

			set
			{
				VPEDLL.VpeSetFieldAsBoolean(this.hField, value ? 1 : 0 );
			}
		}

		//--------
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string Name
		//--------
		{
			get
			{
				uint nBufferLen = 0;
				StringBuilder sb;

				// The return value of this length query is not examined; only nBufferLen decides,
				// and 0 gives an empty string.
				VPEDLL.VpeGetFieldName( this.hField, null, ref nBufferLen );
				if ( nBufferLen > 0 )
				{
					sb = new StringBuilder( (int) nBufferLen );
					VPEDLL.VpeGetFieldName( this.hField, sb, ref nBufferLen );
					return sb.ToString();
				}
				else
					return "";
			}
		}

		//--------
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string Description
		//--------
		{
			get
			{
				uint nBufferLen = 0;
				StringBuilder sb;

				VPEDLL.VpeGetFieldDescription( this.hField, null, ref nBufferLen );
				if ( nBufferLen > 0 )
				{
					sb = new StringBuilder( (int) nBufferLen );
					VPEDLL.VpeGetFieldDescription( this.hField, sb, ref nBufferLen );
					return sb.ToString();
				}
				else
					return "";
			}
		}

		//------------------
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TVPEDataSource DataSourceObject
		//------------------
		{
			get
			{
				// Each read builds a new wrapper, so compare ObjectHandle rather than object
				// references to tell whether two fields share a data source.
				IntPtr hDataSource = VPEDLL.VpeGetFieldDataSourceObject( this.hField );
				if ( hDataSource == IntPtr.Zero ) return null;

				return new TVPEDataSource( hDataSource );
			}
		}
	}
}
