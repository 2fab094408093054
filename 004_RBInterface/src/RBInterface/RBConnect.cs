/*
 * Wraps a generated web service client for a project store. Connect logs in and keeps the client
 * in a static field, and every later call reuses it: the project list, new project, date edit and
 * file upload. Connect must therefore succeed first. Requests are lists of name/value datafields,
 * most values Base64-encoded, and a response state of "0" means success; otherwise the server
 * message is kept in m_csErrorStatus. The wizard methods chain dialogs A, B and C, then
 * SaveConnection copies the choices held in RBDocument into user settings, with the password
 * protected for the current Windows user. DoConnect reverses that path, reloading the settings
 * into RBDocument and logging in again.
 */
namespace RBInterface
{
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Security.Cryptography;
    using System.Text;
    using System.Windows;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    using RealBimInterface;
    using SolnoNex;
    using SolnoNex.RalroNoService;
    using System.Windows.Forms;

    using RealBimInterface.Object;

    public static class RBConnect
    {
        /// <summary>
        /// Shared by every service call below. It is null until Connect runs, and it is replaced
        /// whenever ConnectService returns, even if the login that follows is rejected.
        /// </summary>
        private static bim_wsdlPortTypeClient m_cCurrentClient = null;
        /// <summary>
        /// Last server error message, or the exception text from SaveConnection; the wizards show
        /// it after a failed project list.
        /// </summary>
        private static String m_csErrorStatus = String.Empty;
        /// <summary>
        /// Host prefix for both URL builders; empty until SetSerial is called.
        /// </summary>
        private static String m_csSerial = String.Empty;

        public static int GetVer()
        {
            return 10;
        }

        public static String GetUrlBase()
        {

            // A blank serial only triggers the message box; the URL is still built and returned,
            // with nothing before the host part.
            if (String.IsNullOrWhiteSpace(m_csSerial))
            {
                MessageBox.Show("Please, define serial");
            }

            // Secure address of the service description, which DoWizard passes to form A.
            string csUrl = @"https://" + m_csSerial + ".service-host.example/realbim/services?wsdl";
            return csUrl;
        }

        public static String GetUrl()
        {

            // Same serial check as GetUrlBase; this variant gives the plain HTTP site root without
            // the services path.
            if (String.IsNullOrWhiteSpace(m_csSerial))
            {
                MessageBox.Show("Please, define serial");
            }

            string csUrl = @"http://" + m_csSerial + ".service-host.example/realbim";
            return csUrl;
        }
        public static void SetSerial(string csSerial)
        {
            m_csSerial = csSerial;
        }

        public static RBStatus Connect(String csUrl, String csLogin, String csPwd)
        {
            try
            {
                // Any exception here or in the login call lands in the catch and is reported as
                // eFailConnection, not eBadLogin.
                m_cCurrentClient = RalroNoConnection.ConnectService(csUrl, "bim_wsdlPort", false, string.Empty, string.Empty, string.Empty, true);

                List<datafield> lDatafields = new List<datafield>();
                // Username and password travel as Base64 text in named datafields, the same
                // encoding the other requests use for their values.
                lDatafields.Add(new datafield { name = "username", value = RalroNoConnection.Base64Encode(csLogin) });
                lDatafields.Add(new datafield { name = "password", value = RalroNoConnection.Base64Encode(csPwd) });


                MAPLoginResponse response = m_cCurrentClient.MAPLogin(lDatafields.ToArray(), string.Empty);

                // Any state other than "0" is treated as rejected credentials, and the server's
                // message is kept for display.
                if (response.state != "0")
                {
                    m_csErrorStatus = response.ErrorMessage;
                    return RBStatus.eBadLogin;
                }
            }
            catch
            {
                return RBStatus.eFailConnection;
            }
            return RBStatus.eOk;
        }


        public static RBStatus Projects(out item[] cProjects)
        {
            cProjects = null;
            try
            {

                // Passing null fields requests the list. If Connect never succeeded, the client is
                // null, the call throws, and the catch below shows the message box.
                MAPProjectsListResponse response = m_cCurrentClient.MAPProjectsList(null, string.Empty);
                if (response.state != "0")
                {
                    m_csErrorStatus = response.ErrorMessage;
                    return RBStatus.eError;
                }

                // The raw service items are returned unconverted; callers turn them into RBProject
                // with RBProject.CastFrom.
                cProjects = response.projects;
                return RBStatus.eOk;
            }
            catch (Exception e)
            {
                MessageBox.Show("Invalid URL address or service not available: " + e.Message);
                return RBStatus.eError;
            }
        }

        /// <summary>
        /// Fetches the whole list again on each call and scans it linearly for a matching Oid. No
        /// match returns eError without setting m_csErrorStatus and leaves cPrj null.
        /// </summary>
        public static RBStatus GetProjectById(int nId, out RBProject cPrj)
        {
            item[] cProjectsRet = null;
            cPrj = null;
            try
            {

                MAPProjectsListResponse response = m_cCurrentClient.MAPProjectsList(null, string.Empty);
                if (response.state != "0")
                {
                    m_csErrorStatus = response.ErrorMessage;
                    return RBStatus.eError;
                }

                cProjectsRet = response.projects;


                // CastFrom throws if an item lacks Title, Oid or ExtendedFields, which also ends
                // in the catch below.
                List<RBProject> cProjects = RBProject.CastFrom(cProjectsRet);

                foreach (var curPrj in cProjects)
                {
                    if (curPrj.Oid == nId)
                    {
                        cPrj = curPrj;
                        return RBStatus.eOk;
                    }
                }
                return RBStatus.eError;

            }
            catch (Exception e)
            {
                MessageBox.Show("Invalid URL address or service not available: " + e.Message);
                return RBStatus.eError;
            }
        }

        /// <summary>
        /// Unlike DoWizard, this shows no login form and expects Connect to have succeeded already.
        /// </summary>
        public static RBStatus DoWizardProjects()
        {
            RBStatus cStatus;
            item[] cProjects = null;

            cStatus = Projects(out cProjects);

            if (cStatus != RBStatus.eOk)
            {
                MessageBox.Show(RBConnect.m_csErrorStatus);
                return cStatus;
            }
            // Form B receives the raw project items and reports its own setup status through the
            // out parameter.
            RBWizardBForm frmB = new RBWizardBForm(cProjects, out cStatus);

            if (cStatus != RBStatus.eOk)
                return cStatus;

            DialogResult result;
            // OK on form B either finishes, when its EStatus is eOk, or leads to form C for
            // RBDocument.SelectedProject. On form C, No returns to form B, Cancel aborts, and any
            // other result leaves the loop and saves.
            do
            {
                result = frmB.ShowDialog();
                if (result != DialogResult.OK)
                    return RBStatus.eCancel;

                if (frmB.EStatus == RBStatus.eOk)
                {
                    // Saving persists whatever RBDocument holds, so SelectedProject and
                    // SelectedSlot must already be set or SaveConnection returns an error.
                    cStatus = RBConnect.SaveConnection();
                    if (cStatus != RBStatus.eOk)
                    {
                        MessageBox.Show("Error saving connection");
                        return cStatus;
                    }

                    return RBStatus.eOk;
                }

                RBProject selProject = RBDocument.SelectedProject;
                // Form C needs a project, and RBDocument.SelectedProject is read only after form B
                // closes.
                if (selProject == null)
                    return RBStatus.eError;

                RBWizardCForm frmC = new RBWizardCForm(selProject, out cStatus);
                if (cStatus != RBStatus.eOk)
                {
                    return cStatus;
                }

                result = frmC.ShowDialog();
                if (result == DialogResult.Cancel)
                {
                    return RBStatus.eCancel;
                }

            } while (result == DialogResult.No);

            // Reached when form C closes with a result other than Cancel or No.
            cStatus = RBConnect.SaveConnection();
            if (cStatus != RBStatus.eOk)
            {
                MessageBox.Show("Error saving connection");
                return cStatus;
            }

            return RBStatus.eOk;
        }





        /// <summary>
        /// Full setup: form A collects URL and credentials, Connect logs in, the project list feeds
        /// form B, and the same B/C loop as in DoWizardProjects follows.
        /// </summary>
        public static RBStatus DoWizard()
        {
            RBStatus cStatus;
            item[] cProjects = null;

            string csUrl = GetUrlBase();
            RBWizardAForm frmA = new RBWizardAForm(csUrl);
            DialogResult result = frmA.ShowDialog();
            if (result != DialogResult.OK)
                return RBStatus.eCancel;

            // Login failures return here with no message; only a failed project list below shows
            // one.
            cStatus = Connect(frmA.Url(), frmA.Login(), frmA.Pwd());
            if (cStatus != RBStatus.eOk)
            {
                return cStatus;
            }

            cStatus = Projects(out cProjects);

            if (cStatus != RBStatus.eOk)
            {
                MessageBox.Show(RBConnect.m_csErrorStatus);
                return cStatus;
            }
            // Credentials are stored only after both login and project listing succeed, so
            // SaveConnection later persists an account that worked.
            RBDocument.SetAccount(frmA.Url(), frmA.Login(), frmA.Pwd());
            RBWizardBForm frmB = new RBWizardBForm(cProjects, out cStatus);
            if (cStatus != RBStatus.eOk)
                return cStatus;
            do
            {
                result = frmB.ShowDialog();
                if (result != DialogResult.OK)
                    return RBStatus.eCancel;

                if (frmB.EStatus == RBStatus.eOk)
                {
                    cStatus = RBConnect.SaveConnection();
                    if (cStatus != RBStatus.eOk)
                    {
                        MessageBox.Show("Error saving connection");
                        return cStatus;
                    }

                    return RBStatus.eOk;
                }

                RBProject selProject = RBDocument.SelectedProject;
                if (selProject == null)
                    return RBStatus.eError;

                RBWizardCForm frmC = new RBWizardCForm(selProject, out cStatus);
                if (cStatus != RBStatus.eOk)
                    return cStatus;

                result = frmC.ShowDialog();
                if (result == DialogResult.Cancel)
                    return RBStatus.eCancel;

            } while (result == DialogResult.No);



            // Unlike the save inside the loop, a failed save here returns its status without a
            // message box.
            return SaveConnection();
        }

        public static RBStatus AddFileEx(string csPath)
        {
            // Uploads to the restored project id with type RBFileId.eOrtho and no person oids.
            return AddFile(csPath, RBDocument.PrjectRestoreId, RBFileId.eOrtho, null);
        }


        public static RBStatus AddFile(string csPath, int PrjId, string idTypeFile, List<Int32> cPersonOids = null)
        {

            // Checks run in order: project id 0, no selected slot, then a blank path; each returns
            // eBadParameter before any file is read.
            if (PrjId == 0)
            {
                return RBStatus.eBadParameter;
            }

            if (RBDocument.SelectedSlot == null)
                return RBStatus.eBadParameter;

            if (String.IsNullOrWhiteSpace(csPath))
            {
                return RBStatus.eBadParameter;
            }

            // The selected slot date becomes the upload's Date field.
            DateTime cDate = (DateTime)RBDocument.SelectedSlot;

            System.IO.FileInfo cInfo = new System.IO.FileInfo(csPath);

            try
            {

                List<datafield> lDatafields = new List<datafield>();
                lDatafields.Add(new datafield { name = "ProjectId", value = RalroNoConnection.Base64Encode(PrjId.ToString()) });


                string csFileName = System.IO.Path.GetFileName(cInfo.Name);
                lDatafields.Add(new datafield { name = "FileName", value = RalroNoConnection.Base64Encode(csFileName) });

                // The whole file is read into memory and encoded with a line break every 76
                // characters. Unlike the other fields, it uses Convert directly rather than
                // RalroNoConnection.Base64Encode.
                byte[] FileBytes = System.IO.File.ReadAllBytes(csPath);
                String base64EncodedFileBytes = Convert.ToBase64String(FileBytes, Base64FormattingOptions.InsertLineBreaks);
                lDatafields.Add(new datafield { name = "FileBytes", value = base64EncodedFileBytes });

                // This is the Italian culture with its short date pattern replaced.
                // ToString(culture) uses the general pattern, short date plus the culture's long
                // time, so the value reads yyyy-MM-dd followed by the time.
                var cCultureRef = new System.Globalization.CultureInfo("it-IT");
                cCultureRef.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";


                lDatafields.Add(new datafield { name = "Date", value = RalroNoConnection.Base64Encode(cDate.ToString(cCultureRef)) });
                lDatafields.Add(new datafield { name = "Type", value = RalroNoConnection.Base64Encode(idTypeFile) });



                // Any exception, including a missing file or a null client, is caught and returned
                // as eError without a message.
                MAPProjectResourceUploadResponse response = m_cCurrentClient.MAPProjectResourceUpload(lDatafields.ToArray(), string.Empty);

                if (response.state != "0")
                {
                    m_csErrorStatus = response.ErrorMessage;
                    return RBStatus.eError;
                }

            }
            catch (System.Exception)
            {
                return RBStatus.eError;
            }


            return RBStatus.eOk;
        }

        public static RBStatus OpenRealBimURL()
        {

            // Opens the product site in the default browser and returns eOk once Start returns.
            System.Diagnostics.Process.Start(@"http://www.product-site.example");
            return RBStatus.eOk;
        }

        /// <summary>
        /// Creates a project with DateType "free". On success the returned item becomes the
        /// selected project, and its Oid is both the out value and the restore id that AddFileEx
        /// uses.
        /// </summary>
        public static RBStatus AddProject(string csName, out int PrjId)
        {
            PrjId = 0;
            if (String.IsNullOrEmpty(csName))
            {
                return RBStatus.eBadParameter;
            }

            try
            {
                List<datafield> lDatafields = new List<datafield>();
                lDatafields.Add(new datafield { name = "ProjectTitle", value = RalroNoConnection.Base64Encode(csName) });
                lDatafields.Add(new datafield { name = "DateType", value = RalroNoConnection.Base64Encode("free") });

                MAPProjectNewResponse response = m_cCurrentClient.MAPProjectNew(lDatafields.ToArray(), string.Empty);

                if (response.state != "0")
                {
                    m_csErrorStatus = response.ErrorMessage;
                    return RBStatus.eError;
                }



                RBDocument.SelectedProject = RBProject.CastFrom(response.project);
                PrjId = RBDocument.SelectedProject.Oid;
                RBDocument.PrjectRestoreId = PrjId;


            }
            catch (Exception)
            {
                return RBStatus.eError;
            }
            return RBStatus.eOk;

        }

        /// <summary>
        /// Switches the project to DateType "fixed" and sends the full date list: the existing
        /// dates and labels, with cAddDate and csAddLabel appended last.
        /// </summary>
        public static RBStatus AddDate(int PrjId, String csPrjName, List<DateTime> cListDate, List<String> cListLabel, String csAddLabel, DateTime cAddDate)
        {
            if (PrjId == 0)
            {
                return RBStatus.eBadParameter;
            }

            if (String.IsNullOrEmpty(csPrjName))
            {
                return RBStatus.eBadParameter;
            }

            try
            {
                List<datafield> lDatafields = new List<datafield>();
                lDatafields.Add(new datafield { name = "ProjectId", value = RalroNoConnection.Base64Encode(PrjId.ToString()) });
                lDatafields.Add(new datafield { name = "ProjectTitle", value = RalroNoConnection.Base64Encode(csPrjName) });
                lDatafields.Add(new datafield { name = "DateType", value = RalroNoConnection.Base64Encode("fixed") });





                // Dates go as yyyy-MM-dd strings, which RBProject.CastFrom later reads back with
                // en-GB parsing.
                List<string> cCsListDates = new List<string>();
                foreach (var curDate in cListDate)
                {
                    cCsListDates.Add(curDate.ToString("yyyy-MM-dd"));
                }

                List<string> cCsListLabel = new List<string>();
                // The labels are copied, so the caller's list is left unchanged. Appending the
                // date and the label together keeps both JSON arrays index-aligned, which is how
                // CastFrom pairs them.
                cCsListLabel.AddRange(cListLabel);

                string csAddDate = cAddDate.ToString("yyyy-MM-dd");
                cCsListDates.Add(csAddDate);
                cCsListLabel.Add(csAddLabel);

                // Each list is serialized as a JSON array of strings and then Base64-encoded as a
                // whole.
                lDatafields.Add(new datafield { name = "DateCustomJson", value = RalroNoConnection.Base64Encode(JsonConvert.SerializeObject(cCsListDates)) });
                lDatafields.Add(new datafield { name = "DateCustomLabelJson", value = RalroNoConnection.Base64Encode(JsonConvert.SerializeObject(cCsListLabel)) });


                MAPProjectEditResponse response = m_cCurrentClient.MAPProjectEdit(lDatafields.ToArray(), string.Empty);

                if (response.state != "0")
                {
                    m_csErrorStatus = response.ErrorMessage;
                    return RBStatus.eError;
                }
                // The new date becomes the selected slot only after the server accepts the edit.
                RBDocument.SelectedSlot = cAddDate;
            }
            catch (Exception)
            {
                return RBStatus.eError;
            }
            return RBStatus.eOk;

        }

        /// <summary>
        /// Persisted flag: SaveConnection and a successful DoConnect set 0, while a failed
        /// DoConnect and ResetStatus set 1.
        /// </summary>
        public static int Status
        {
            get
            {
                return Settings1.Default.Status;
            }
        }

        /// <summary>
        /// Copies the account, project and slot from RBDocument into the user settings and saves
        /// them. A null project or slot throws inside the try, which returns eError with the
        /// exception message.
        /// </summary>
        public static RBStatus SaveConnection()
        {
            try
            {
                Settings1.Default.Url = RBDocument.Url;
                Settings1.Default.Login = RBDocument.Login;
                // The password bytes are protected with Windows DPAPI for the current user and
                // stored as Base64, so only the same Windows user account can unprotect them in
                // DoConnect.
                Settings1.Default.Pwd = Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(RBDocument.Pwd), null, DataProtectionScope.CurrentUser));
                Settings1.Default.PrjOid = RBDocument.SelectedProject.Oid;
                Settings1.Default.SlotDate = RBDocument.SelectedSlot.Value;
                Settings1.Default.PrjTitle = RBDocument.SelectedProject.Title;
                Settings1.Default.SlotName = RBDocument.SelectedSlotName;

                // Also updates RBDocument.PrjTitle through the ProjectName setter.
                RBConnect.ProjectName = RBDocument.SelectedProject.Title;

                Settings1.Default.Status = 0;

                Settings1.Default.Save();
            }
            catch (System.Exception e)
            {
                RBConnect.m_csErrorStatus = e.Message;
                return RBStatus.eError;
            }

            return RBStatus.eOk;
        }

        /// <summary>
        /// Restores the saved connection into RBDocument and logs in again; a blank saved URL
        /// returns eBadLogin without contacting the service.
        /// </summary>
        public static RBStatus DoConnect()
        {
            if (String.IsNullOrWhiteSpace(Settings1.Default.Url))
                return RBStatus.eBadLogin;

            RBDocument.Url = Settings1.Default.Url;
            RBDocument.Login = Settings1.Default.Login;
            try
            {
                RBDocument.Pwd = Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(Settings1.Default.Pwd), null, DataProtectionScope.CurrentUser));
            }
            catch (Exception)
            {
                // A connection saved before the password was protected holds it as it was typed.
                RBDocument.Pwd = Settings1.Default.Pwd;
            }
            RBDocument.PrjectRestoreId = Settings1.Default.PrjOid;
            RBDocument.SelectedSlotName = Settings1.Default.SlotName;

            RBDocument.PrjTitle = Settings1.Default.PrjTitle;
            // The saved slot is restored as a set nullable date, so AddFile and Slot treat a slot
            // as selected.
            RBDocument.SelectedSlot = Settings1.Default.SlotDate;
                

            // The Status changes below are not saved to disk here; they persist only if a later
            // Save runs.
            RBStatus cStatus = RBConnect.Connect(RBDocument.Url, RBDocument.Login, RBDocument.Pwd);
            if (cStatus != RBStatus.eOk)
            {
                Settings1.Default.Status = 1;
                return cStatus;
            }

            Settings1.Default.Status = 0;
            return RBStatus.eOk;
        }



        /// <summary>
        /// Falls back to "Undefined" for a blank title; the setter writes RBDocument.PrjTitle
        /// directly.
        /// </summary>
        public static string ProjectName
        {
            get
            {
                if (string.IsNullOrWhiteSpace(RBDocument.PrjTitle))
                    return "Undefined";

                return RBDocument.PrjTitle;

            }
            set
            {
                RBDocument.PrjTitle = value;
            }
        }

        /// <summary>
        /// Formats the slot as day-month-year without zero padding: day 5 of month 3 gives "5-3-"
        /// followed by the year. No slot gives "Undefined".
        /// </summary>
        public static string Slot
        {
            get
            {
                if (RBDocument.SelectedSlot == null)
                    return "Undefined";

                DateTime? cSlot = RBDocument.SelectedSlot;

                string csData = string.Empty;

                if (cSlot != null)
                {
                    csData = ((DateTime)cSlot).Day + "-" + ((DateTime)cSlot).Month + "-" + ((DateTime)cSlot).Year;
                    return csData;
                }

                return "Undefined";

            }
        }
        public static string SlotName
        {
            get
            {
                if (string.IsNullOrWhiteSpace(RBDocument.SelectedSlotName))
                    return "Undefined";

                return RBDocument.SelectedSlotName;

            }
        }

        /// <summary>
        /// Fetches the project list again and selects the project whose Oid equals the restore id;
        /// returns eError when that project is no longer listed.
        /// </summary>
        private static RBStatus GetCurProject()
        {
            RBStatus cStatus;
            item[] cProjects;

            cStatus = Projects(out cProjects);

            if (cStatus != RBStatus.eOk)
            {
                return cStatus;
            }

            List<RBProject> lProjects = RBProject.CastFrom(cProjects);
            foreach (var cPrj in lProjects)
            {
                if (cPrj.Oid == RBDocument.PrjectRestoreId)
                {
                    RBDocument.SelectedProject = cPrj;
                    return RBStatus.eOk;
                }
            }
            return RBStatus.eError;
        }

        /// <summary>
        /// Lets the user pick a new slot for the saved project. GetCurProject restores the
        /// selection, form C runs, and any result other than Cancel, No included, is saved.
        /// </summary>
        public static RBStatus DoWizardSlots()
        {
            RBStatus cStatus = RBConnect.GetCurProject();
            if (cStatus != RBStatus.eOk)
            {
                return cStatus;
            }

            RBProject selProject = RBDocument.SelectedProject;
            if (selProject == null)
                return RBStatus.eError;

            RBWizardCForm frmC = new RBWizardCForm(selProject, out cStatus);
            if (cStatus != RBStatus.eOk)
            {
                return cStatus;
            }


            DialogResult result = frmC.ShowDialog();
            if (result == DialogResult.Cancel)
            {
                return RBStatus.eCancel;
            }

            cStatus = RBConnect.SaveConnection();
            if (cStatus != RBStatus.eOk)
            {
                MessageBox.Show("Error saving connection");
                return cStatus;
            }
            return RBStatus.eOk;
        }

        /// <summary>
        /// Clears the saved account and project, sets Status to 1 and saves. Setting ProjectName
        /// also clears RBDocument.PrjTitle, so ProjectName reads "Undefined" afterwards.
        /// </summary>
        public static void ResetStatus()
        {
            Settings1.Default.Status = 1;
            Settings1.Default.Url = String.Empty;
            Settings1.Default.Login = String.Empty;
            Settings1.Default.Pwd = String.Empty;
            Settings1.Default.PrjOid = 0;
            Settings1.Default.PrjTitle = String.Empty;
            RBConnect.ProjectName = String.Empty;

            Settings1.Default.Save();
        }
    }
}
