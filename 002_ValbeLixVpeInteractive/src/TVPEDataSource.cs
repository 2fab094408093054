/*
 * Wraps a native data-source handle and reads its metadata through VPEDLL. File name, prefix and
 * description each use a two-call pattern: the first call asks for the needed length, and the
 * second fills a buffer of that size. FieldCount and FieldObject together let a caller walk the
 * source's fields, each returned as a new TVPEField around the native field handle.
 */
using System;
using System.ComponentModel;
using System.Text;


namespace ValbeLix.VpeInteractive

{
	public class TVPEDataSource
	{
		/// <summary>
		/// Native handle passed in by the creator and stored as is. Nothing in this class validates
		/// or releases it.
		/// </summary>
		protected IntPtr hDataSource;

		public TVPEDataSource( IntPtr hdata_source )
		{
			this.hDataSource = hdata_source;
		}

		public IntPtr ObjectHandle { get { return this.hDataSource; } }


		//---------
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public string FileName
		//---------
		{
			get
			{
				uint nBufferLen = 0;
				StringBuilder sb;

				// A null buffer with length 0 asks the DLL to write the needed length into
				// nBufferLen. The second call then fills a StringBuilder of exactly that capacity.
				VPEDLL.VpeGetDataSourceFileName( this.hDataSource, null, ref nBufferLen );
				if ( nBufferLen > 0 )
				{
					sb = new StringBuilder( (int) nBufferLen );
					VPEDLL.VpeGetDataSourceFileName( this.hDataSource, sb, ref nBufferLen );
					return sb.ToString();
				}
				else
					return "";
			}
		}

		//--------
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string Prefix
		//--------
		{
			get
			{
				uint nBufferLen = 0;
				StringBuilder sb;

				VPEDLL.VpeGetDataSourcePrefix( this.hDataSource, null, ref nBufferLen );
				if ( nBufferLen > 0 )
				{
					sb = new StringBuilder( (int) nBufferLen );
					VPEDLL.VpeGetDataSourcePrefix( this.hDataSource, sb, ref nBufferLen );
					return sb.ToString();
				}
				else
					return "";
			}
		}

		//--------
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public string Description
		//--------
		{
			get
			{
				uint nBufferLen = 0;
				StringBuilder sb;

				VPEDLL.VpeGetDataSourceDescription( this.hDataSource, null, ref nBufferLen );
				if ( nBufferLen > 0 )
				{
					sb = new StringBuilder( (int) nBufferLen );
					VPEDLL.VpeGetDataSourceDescription( this.hDataSource, sb, ref nBufferLen );
					return sb.ToString();
				}
				else
					return "";
			}
		}

		//--------
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public int FieldCount
		//--------
		{
			get
			{
				return VPEDLL.VpeGetDataSourceFieldCount( this.hDataSource );
			}
		}

		//-------------------
		public TVPEField FieldObject( int FieldIndex )
		//-------------------
		{
			IntPtr hField = VPEDLL.VpeGetDataSourceFieldObject( this.hDataSource, FieldIndex );
			// A zero handle becomes null rather than an exception, so callers must check the
			// result before use.
			if ( hField == IntPtr.Zero ) return null;

			return new TVPEField( hField );
		}
	}
}
