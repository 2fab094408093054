using System;
using System.Runtime.InteropServices;

namespace ValbeLix.VpeWebInteractive
{
   internal partial class VPEDLL
   {
      /// <summary>
      /// The native rectangle that VpePreviewDoc and VpeGetUDODrawRect take by reference, laid
      /// out like the Windows RECT.
      /// </summary>
      [StructLayout(LayoutKind.Sequential)]
      public struct RECT
      {
         public int left;
         public int top;
         public int right;
         public int bottom;
      }

      /// <summary>
      /// The message callback that VpeSetMsgCallback hands to the engine.
      /// </summary>
      public delegate int VPE_MSG_CALLBACK(IntPtr hDoc, int msg, IntPtr wParam, IntPtr lParam);
   }
}
