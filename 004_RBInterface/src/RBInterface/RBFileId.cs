/*
 * Type codes sent as Base64 text in the upload's Type field; AddFileEx passes eOrtho, and eUndef
 * is plain text, not a code.
 */
namespace RBInterface
{
    using System;

    public class RBFileId
    {
        public static String eDoc     = "10000005";
        public static String eXls     = "10000006";
        public static String ePdf     = "10000009";
        public static String eOrtho   = "10000014";
        public static String eCloud   = "10000002";
        public static String eUndef   = "Not existent type";
        public RBFileId()
        {
        }
    }
}
