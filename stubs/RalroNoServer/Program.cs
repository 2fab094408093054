// RalroNoServer: a small working replacement for the remote project server that RBInterface talks
// SOAP to, which can't be had here. It answers MAPLogin, MAPProjectsList, MAPProjectNew,
// MAPProjectEdit and MAPProjectResourceUpload through an HttpListener, with one account, projects
// kept in memory, and uploads written under a folder.
//
// Usage: RalroNoServer <prefix, e.g. http://127.0.0.1:8790/> <login> <password> <upload folder>

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Newtonsoft.Json;

namespace RalroNoServer
{
    public class Server
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Bim = "urn:bim_wsdl";
        private const string SessionCookie = "RalroNoSession";

        private class Project
        {
            public int Oid;
            public string Title, DateSelect = "free", DateCustomJson = "[]", DateCustomLabelJson = "[]";
        }

        private readonly HttpListener m_cListener = new HttpListener();
        private readonly string m_csLogin, m_csPwd, m_csFolder;
        private readonly List<Project> m_lProjects = new List<Project>();
        private readonly HashSet<string> m_cSessions = new HashSet<string>();

        public Server(string csPrefix, string csLogin, string csPwd, string csFolder)
        {
            m_cListener.Prefixes.Add(csPrefix);
            m_csLogin = csLogin;
            m_csPwd = csPwd;
            m_csFolder = csFolder;
        }

        public static void Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: RalroNoServer <prefix, e.g. http://127.0.0.1:8790/> <login> <password> <upload folder>");
                Environment.Exit(1);
            }
            new Server(args[0], args[1], args[2], args[3]).Start();
            Console.WriteLine("RalroNoServer listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            m_cListener.Start();
            new Thread(() =>
            {
                while (m_cListener.IsListening)
                {
                    try { Handle(m_cListener.GetContext()); }
                    catch (HttpListenerException) { }
                    catch (ObjectDisposedException) { }
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            m_cListener.Close();
        }

        private void Handle(HttpListenerContext cContext)
        {
            XElement cCall;
            using (var cReader = new StreamReader(cContext.Request.InputStream, Encoding.UTF8))
                cCall = XDocument.Parse(cReader.ReadToEnd()).Root.Element(Soap + "Body").Elements().First();

            // The datafields: every element that has a name and a value, read by name. Their
            // values are Base64 text; FileBytes is kept as it came.
            var dFields = new Dictionary<string, string>();
            foreach (XElement cField in cCall.Descendants().Where(e => e.Elements().Any(c => c.Name.LocalName == "name") && e.Elements().Any(c => c.Name.LocalName == "value")))
            {
                string csName = cField.Elements().First(c => c.Name.LocalName == "name").Value;
                string csValue = cField.Elements().First(c => c.Name.LocalName == "value").Value;
                dFields[csName] = csName == "FileBytes" ? csValue : Encoding.UTF8.GetString(Convert.FromBase64String(csValue));
            }

            string csOp = cCall.Name.LocalName;
            var cResult = new XElement(Bim + "return");
            string csError;
            csError = csOp == "MAPLogin" ? Login(cContext, dFields) : !HasSession(cContext.Request) ? "Not logged in" : Answer(csOp, dFields, cResult);
            cResult.AddFirst(new XElement(Bim + "state", csError == null ? "0" : "1"), new XElement(Bim + "ErrorMessage", csError ?? ""));

            var cReply = new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap.NamespaceName),
                new XElement(Soap + "Body", new XElement(Bim + (csOp + "Response"), cResult))));
            byte[] bytes = Encoding.UTF8.GetBytes(cReply.ToString(SaveOptions.DisableFormatting));
            cContext.Response.ContentType = "text/xml; charset=utf-8";
            cContext.Response.ContentLength64 = bytes.Length;
            cContext.Response.OutputStream.Write(bytes, 0, bytes.Length);
            cContext.Response.Close();
        }

        private string Login(HttpListenerContext cContext, Dictionary<string, string> dFields)
        {
            string csLogin, csPwd;
            if (!dFields.TryGetValue("username", out csLogin) || !dFields.TryGetValue("password", out csPwd) || csLogin != m_csLogin || csPwd != m_csPwd)
                return "Wrong login or password";

            string csSession = Guid.NewGuid().ToString("N");
            m_cSessions.Add(csSession);
            cContext.Response.Headers.Add("Set-Cookie", SessionCookie + "=" + csSession + "; Path=/");
            return null;
        }

        private bool HasSession(HttpListenerRequest cRequest)
        {
            Cookie cCookie = cRequest.Cookies[SessionCookie];
            return cCookie != null && m_cSessions.Contains(cCookie.Value);
        }

        private string Answer(string csOp, Dictionary<string, string> dFields, XElement cResult)
        {
            string csValue;
            Project cProject = dFields.TryGetValue("ProjectId", out csValue) ? m_lProjects.FirstOrDefault(p => p.Oid.ToString() == csValue) : null;
            switch (csOp)
            {
                case "MAPProjectsList":
                    cResult.Add(new XElement(Bim + "projects", m_lProjects.Select(p => ToItem(p, "item"))));
                    return null;

                case "MAPProjectNew":
                    if (!dFields.TryGetValue("ProjectTitle", out csValue) || csValue == "")
                        return "A project needs a title";
                    cProject = new Project { Oid = m_lProjects.Count + 1, Title = csValue };
                    if (dFields.TryGetValue("DateType", out csValue))
                        cProject.DateSelect = csValue;
                    m_lProjects.Add(cProject);
                    cResult.Add(ToItem(cProject, "project"));
                    return null;

                case "MAPProjectEdit":
                    if (cProject == null)
                        return "No such project";
                    if (dFields.TryGetValue("ProjectTitle", out csValue)) cProject.Title = csValue;
                    if (dFields.TryGetValue("DateType", out csValue)) cProject.DateSelect = csValue;
                    if (dFields.TryGetValue("DateCustomJson", out csValue)) cProject.DateCustomJson = csValue;
                    if (dFields.TryGetValue("DateCustomLabelJson", out csValue)) cProject.DateCustomLabelJson = csValue;
                    return null;

                case "MAPProjectResourceUpload":
                    if (cProject == null)
                        return "No such project";
                    string csDate, csType, csFileName, csBytes;
                    if (!dFields.TryGetValue("Date", out csDate) || !dFields.TryGetValue("Type", out csType) || !dFields.TryGetValue("FileName", out csFileName) || !dFields.TryGetValue("FileBytes", out csBytes))
                        return "Date, Type, FileName and FileBytes are needed";
                    // The date comes as "yyyy-MM-dd" followed by the time: its date part names the folder.
                    string csDir = Path.Combine(m_csFolder, cProject.Oid.ToString(), csDate.Split(' ')[0], Path.GetFileName(csType));
                    Directory.CreateDirectory(csDir);
                    string csPath = Path.Combine(csDir, Path.GetFileName(csFileName));
                    byte[] bytes = Convert.FromBase64String(csBytes);
                    File.WriteAllBytes(csPath, bytes);
                    Console.WriteLine("Stored " + csPath + " (" + bytes.Length + " bytes)");
                    return null;

                default:
                    return "Unknown operation " + csOp;
            }
        }

        private static XElement ToItem(Project cProject, string csElement)
        {
            string csExtended = JsonConvert.SerializeObject(new
            {
                ExtensionField = new[]
                {
                    new { Key = "DateSelect", Value = cProject.DateSelect },
                    new { Key = "DateCustomJson", Value = cProject.DateCustomJson },
                    new { Key = "DateCustomLabelJson", Value = cProject.DateCustomLabelJson },
                }
            });
            var dValues = new Dictionary<string, string> { { "Oid", cProject.Oid.ToString() }, { "Title", cProject.Title }, { "ExtendedFields", csExtended } };
            return new XElement(Bim + csElement, new XElement(Bim + "itemfields", dValues.Select(kv =>
                new XElement(Bim + "itemfield", new XElement(Bim + "name", kv.Key), new XElement(Bim + "value", Convert.ToBase64String(Encoding.UTF8.GetBytes(kv.Value)))))));
        }
    }
}
