/*
 * Wraps a native template-page handle and exposes its size, orientation, paper bin, margins and
 * contained objects. Each property reads and writes straight through VPEDLL, with no caching or
 * validation on the .NET side. The attributes on each property hide it from the designer's
 * property grid and stop the designer from serializing it. VpeObjectCount and VpeObject work as a
 * pair for walking the page's objects.
 */
using System;
using System.ComponentModel;

namespace ValbeLix.VpeInteractive
/// <summary>
/// TVPETemplatePage - Class encapsulating the VPE Template_Page Object
/// </summary>
{
	public class TVPETemplatePage
	{
		/// <summary>
		/// Handle passed in from TVPETemplate.PageObject or another caller and stored without a
		/// zero check.
		/// </summary>
		protected IntPtr hTemplatePage;

		/// <summary>
		/// Constructor internally creating a reference to the relevant VPE Template_Page object.
		/// </summary>
		/// <param name="htemplate_page">VPE Template_Page internal handle</param>
		public TVPETemplatePage( IntPtr htemplate_page )
		{
			this.hTemplatePage = htemplate_page;
		}

		public IntPtr ObjectHandle { get { return this.hTemplatePage; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public double PageWidth
		{
			get
			{
				return VPEDLL.VpeGetTplPageObjWidth( this.hTemplatePage );
			}
			set
			{
				// The value goes to the DLL unchanged and the DLL result is ignored. Whether the
				// value was applied can only be seen by reading PageWidth back.
				VPEDLL.VpeSetTplPageObjWidth( this.hTemplatePage, value );
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public double PageHeight
		{
			get
			{
				return VPEDLL.VpeGetTplPageObjHeight( this.hTemplatePage );
			}
			set
			{
				VPEDLL.VpeSetTplPageObjHeight( this.hTemplatePage, value );
			}
		}

		//-----------
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int Orientation
		//-----------
		{
			get
			{
				return VPEDLL.VpeGetTplPageObjOrientation( this.hTemplatePage );
			}
			set
			{
				// Orientation is a plain int here, so any number reaches the DLL without a range
				// check.
				VPEDLL.VpeSetTplPageObjOrientation( this.hTemplatePage, value );
			}
		}

		//------------
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public PaperBin PaperBin
		//------------
		{

			get
			{
				// The raw int is cast to PaperBin. A C# enum cast accepts values with no named
				// member, so unexpected numbers pass through unchanged.
				return (PaperBin) VPEDLL.VpeGetTplPageObjPaperBin( this.hTemplatePage );
			}
			set
			{
				VPEDLL.VpeSetTplPageObjPaperBin( this.hTemplatePage, (int) value );
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public double nLeftMargin
		{
			get
			{
				return VPEDLL.VpeGetTplPageObjLeftMargin( this.hTemplatePage );
			}
			set
			{
				VPEDLL.VpeSetTplPageObjLeftMargin( this.hTemplatePage, value );
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public double nRightMargin
		{
			get
			{
				return VPEDLL.VpeGetTplPageObjRightMargin( this.hTemplatePage );
			}
			set
			{
				VPEDLL.VpeSetTplPageObjRightMargin( this.hTemplatePage, value );
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public double nTopMargin
		{
			get
			{
				return VPEDLL.VpeGetTplPageObjTopMargin( this.hTemplatePage );
			}
			set
			{
				VPEDLL.VpeSetTplPageObjTopMargin( this.hTemplatePage, value );
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public double nBottomMargin
		{
			get
			{
				return VPEDLL.VpeGetTplPageObjBottomMargin( this.hTemplatePage );
			}
			set
			{
				VPEDLL.VpeSetTplPageObjBottomMargin( this.hTemplatePage, value );
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public int VpeObjectCount
		{
			get
			{
				return VPEDLL.VpeGetTplPageObjVpeObjectCount( this.hTemplatePage );
			}
		}

		//----------------------
		public TVPEObject VpeObject( int Index )
		//----------------------
		{
			// A zero handle from the DLL yields null, unlike TVPETemplate.PageObject, which
			// throws. Check the result before use.
			IntPtr hVpeObject = VPEDLL.VpeGetTplPageObjVpeObject( this.hTemplatePage, Index );

			if ( hVpeObject == IntPtr.Zero ) return null;

			return new TVPEObject( hVpeObject );
		}
	}
}
