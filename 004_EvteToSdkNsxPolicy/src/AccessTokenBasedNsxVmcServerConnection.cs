/*
 * Builds a connection from an access token: GetNew creates the HTTP client, asks
 * GetVmcNsxApiPublicEndpointUrl for the server Uri using the token, org and SDDC ids, and the
 * constructor stores the token as plain text.
 */
using System;
using System.Net.Http;
using System.Security;

namespace EvteTo.Sdk.Nsx.Policy
{
    public class AccessTokenBasedNsxVmcServerConnection : NsxVmcServerConnection
    {
        private AccessTokenBasedNsxVmcServerConnection(HttpClient client, Uri server, SecureString token)
            : base(client, server)
        {
            _configuration.AccessToken = SecureStringToString(token);
        }

        public static IServerConnection GetNew(SecureString accessToken, string server, string orgId,
            string sddcId, bool ignoreInvalidCertificate)
        {
            var client = CreateHttpClient(server, ignoreInvalidCertificate);
            // The same client is used for this lookup and for the connection, so the certificate
            // setting applies to both.
            var serverUrl = GetVmcNsxApiPublicEndpointUrl(client, accessToken, orgId, sddcId);
            return new AccessTokenBasedNsxVmcServerConnection(client, serverUrl, accessToken);
        }
    }
}
