namespace SolnoNex
{
    using System;
    using System.Net;
    using System.ServiceModel;
    using System.Text;

    using SolnoNex.RalroNoService;

    /// <summary>
    /// Builds the SOAP client of the project server, and the Base64 text that its datafields carry.
    /// </summary>
    public static class RalroNoConnection
    {
        /// <summary>
        /// A client on a BasicHttpBinding to csUrl as given, with transport security (TLS) for an
        /// https URL. The proxy is used only when bUseProxy is set; bKeepSession sets AllowCookies,
        /// which keeps the session cookie of MAPLogin for the later calls.
        /// </summary>
        public static bim_wsdlPortTypeClient ConnectService(string csUrl, string csEndpointName, bool bUseProxy, string csProxyAddress, string csProxyUser, string csProxyPwd, bool bKeepSession)
        {
            BasicHttpBinding cBinding = new BasicHttpBinding(csUrl.StartsWith("https:", StringComparison.OrdinalIgnoreCase) ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);
            cBinding.Name = csEndpointName;
            cBinding.AllowCookies = bKeepSession;

            if (bUseProxy)
            {
                cBinding.UseDefaultWebProxy = false;
                cBinding.ProxyAddress = new Uri(csProxyAddress);
                if (!String.IsNullOrEmpty(csProxyUser))
                    cBinding.Security.Transport.ProxyCredentialType = HttpProxyCredentialType.Basic;
            }

            bim_wsdlPortTypeClient cClient = new bim_wsdlPortTypeClient(cBinding, new EndpointAddress(csUrl));
            if (bUseProxy && !String.IsNullOrEmpty(csProxyUser))
            {
                cClient.ClientCredentials.UserName.UserName = csProxyUser;
                cClient.ClientCredentials.UserName.Password = csProxyPwd;
            }
            return cClient;
        }

        public static string Base64Encode(string csPlainText)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(csPlainText));
        }

        public static string Base64Decode(string csBase64Text)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(csBase64Text));
        }
    }
}
