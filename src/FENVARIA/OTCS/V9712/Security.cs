/*
 * Obtains an authentication token from the SOAP authentication service, either by impersonating
 * the current Windows user (sso) or by user name and password. The binding matches the one in
 * DocMgmt except that https with sso also sends the Windows credential. The client is aborted in
 * the finally block on every path, so the returned token is the only thing the call leaves behind,
 * and it can be handed to DocMgmt's constructor.
 */
using System;
using System.ServiceModel;
using svcV9712Auth = FENVARIA.svcV9712Auth;

namespace FENVARIA.OTCS.V9712
{
    class Security
    {
        internal static string GetAuthToken(string url, bool sso, string userName, string password, string svc)
        {
            svcV9712Auth.AuthenticationClient authenticationClient = null;
            try
            {
                // Quotas are raised to int.MaxValue as in DocMgmt.
                var binding = new BasicHttpBinding
                {
                    MaxBufferSize = int.MaxValue,
                    MaxReceivedMessageSize = int.MaxValue,
                    MaxBufferPoolSize = int.MaxValue
                };
                binding.ReaderQuotas = new System.Xml.XmlDictionaryReaderQuotas
                {
                    MaxArrayLength = int.MaxValue,
                    MaxBytesPerRead = int.MaxValue,
                    MaxDepth = int.MaxValue,
                    MaxNameTableCharCount = int.MaxValue,
                    MaxStringContentLength = int.MaxValue
                };
                BasicHttpSecurity security = binding.Security;
                HttpTransportSecurity httpTransport = security.Transport;
                // Same URL scheme as DocMgmt: base URL, then "/Authentication", then svc.
                var endpointAddress = new EndpointAddress(url + "/Authentication" + svc);
                // An https URL uses transport security; with sso it sends the Windows credential
                // that the impersonation below relies on, as plain http does.
                if ("https" == new Uri(url).Scheme.ToLower())
                {
                    security.Mode = BasicHttpSecurityMode.Transport;
                    httpTransport.ClientCredentialType = sso ? HttpClientCredentialType.Windows : HttpClientCredentialType.None;
                    httpTransport.ProxyCredentialType = HttpProxyCredentialType.None;
                    httpTransport.Realm = "";
                }
                else if (sso)
                {
                    security.Mode = BasicHttpSecurityMode.TransportCredentialOnly;
                    httpTransport.ClientCredentialType = HttpClientCredentialType.Windows;
                }
                authenticationClient = new svcV9712Auth.AuthenticationClient(binding, endpointAddress);
                if (sso)
                {
                    // With sso the userName and password arguments are ignored; the current
                    // process's user name is sent, and the call starts with an empty
                    // authentication header.
                    var authentication = new svcV9712Auth.OTAuthentication();
                    userName = Environment.UserName;
                    return authenticationClient.ImpersonateUser(ref authentication, userName);
                }
                else
                {
                    return authenticationClient.AuthenticateUser(userName, password);
                }
            }
            catch (Exception e) { throw new Exception("Failed to get token: " + e.Message); }
            finally { authenticationClient?.Abort(); }
        }
    }
}
