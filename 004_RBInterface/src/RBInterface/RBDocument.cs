/*
 * Static in-memory state shared by the connection code: the account, the chosen project and slot,
 * and the restore id. The wizards, AddProject and AddDate fill it, SaveConnection persists it, and
 * DoConnect reloads it; nothing here checks the values.
 */
using RealBimInterface.Object;
using System;

namespace RBInterface
{
    public static class RBDocument
    {

        private static String m_csUrl = String.Empty;
        public static String Url
        {
            get
            {
                return m_csUrl;
            }
            set
            {
                m_csUrl = value;
            }
        }


        public static String m_csLogin = String.Empty;

        public static String Login
        {
            get
            {
                return m_csLogin;
            }
            set
            {
                m_csLogin = value;
            }

        }

        public static String m_csPwd = String.Empty;

        public static String Pwd
        {
            get
            {
                return m_csPwd;
            }
            set
            {
                m_csPwd = value;
            }
        }

        /// <summary>
        /// Oid used by AddFileEx and GetCurProject; a value of 0 makes AddFile reject the upload.
        /// </summary>
        public static int PrjectRestoreId { get; set; }

        public static RBProject SelectedProject
        {
            get;
            set;
        }

        public static DateTime? SelectedSlot
        {
            get;
            set;
        }
        public static String SelectedSlotName
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the three account fields together; DoWizard calls it after a successful login and
        /// project list.
        /// </summary>
        internal static void SetAccount(string csUrl, string csLogin, string csPwd)
        {
            m_csUrl = csUrl;
            m_csLogin = csLogin;
            m_csPwd = csPwd;
        }

        public static String PrjTitle { get; set; }
    }
}
