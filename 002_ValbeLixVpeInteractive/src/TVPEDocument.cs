using System;

namespace ValbeLix.VpeInteractive
/// <summary>
/// TVPEDocument - Class encapsulating a VPE Document, the start of every template job
/// </summary>
{
	/// <summary>
	/// Owns one native document handle: opens it, loads templates into it, dumps them into it and
	/// closes it. Templates loaded here stay valid until the document is closed.
	/// </summary>
	public class TVPEDocument
	{
		protected IntPtr hDoc;

		//--------
		public void OpenDoc( string Title )
		//--------
		{
			this.hDoc = VPEDLL.VpeOpenDoc( IntPtr.Zero, Title, 0 );
		}

		//--------
		public TVPETemplate LoadTemplate( string FileName )
		//--------
		{
			IntPtr hTemplate = VPEDLL.VpeLoadTemplate( this.hDoc, FileName );
			if ( hTemplate == IntPtr.Zero )
				throw new InvalidOperationException( "An underlaying VPE API routine has failed. Possible causes: Invalid arguments, conversion of datatype impossible, Out of Memory, File not Found, etc." );

			return new TVPETemplate( hTemplate );
		}

		//--------
		public int DumpTemplate( TVPETemplate Template )
		//--------
		{
			return VPEDLL.VpeDumpTemplate( this.hDoc, Template.ObjectHandle );
		}

		//--------
		public void CloseDoc()
		//--------
		{
			VPEDLL.VpeCloseDoc( this.hDoc );
			this.hDoc = IntPtr.Zero;
		}
	}
}
