/*
 * Exchanges an API key for an access token, then hands off to
 * AccessTokenBasedNsxVmcServerConnection.GetNew, so the returned connection is the token-based
 * type. GetAccessToken posts the key as form data and reads access_token from the JSON reply.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Security;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy
{
    public class ApiKeyBasedNsxVmcServerConnection : NsxVmcServerConnection
    {
        private ApiKeyBasedNsxVmcServerConnection() : base(null, null)
        {
        }

        public static IServerConnection GetNew(SecureString apiKey, string server, string orgId,
            string sddcId, bool ignoreInvalidCertificate)
        {
            // This creates a separate client, disposed after authorizing; the token-based GetNew
            // builds its own client with the same server and certificate setting.
            var accessToken = GetAccessToken(server, ignoreInvalidCertificate, apiKey);
            return AccessTokenBasedNsxVmcServerConnection.GetNew(accessToken, server, orgId, sddcId,
                    ignoreInvalidCertificate);
        }

        private static SecureString GetAccessToken(string server, bool ignoreInvalidCertificate,
            SecureString apiKey)
        {
            SecureString accessToken = null;
            Exception exception = null;
            // Runs the async exchange on a thread-pool task and blocks on Wait, keeping callers
            // synchronous; errors are caught inside the task so they don't surface wrapped in an
            // AggregateException.
            Task.Run(async () =>
            {
                try
                {
                    using (var client = CreateHttpClient(server, ignoreInvalidCertificate))
                    {
                        var serverUri =
                            new Uri(string.IsNullOrEmpty(server)
                                ? "https://console.cloud.evteto.com/"
                                : server.StartsWith("http", StringComparison.InvariantCultureIgnoreCase)
                                    ? server
                                    : "https://" + server);
                        // Only scheme, host and port survive; any path in server is replaced by
                        // csp/gateway/, whose trailing slash makes the relative request path
                        // append after it.
                        var client_base_url =
                            new UriBuilder(serverUri.Scheme, serverUri.Host, serverUri.Port, "csp/gateway/")
                                .Uri;

                        client.BaseAddress = client_base_url;

                        using (var request =
                            new HttpRequestMessage(HttpMethod.Post, "am/api/auth/api-tokens/authorize"))
                        {
                            var contentList = new List<KeyValuePair<string, string>>
                            {
                                new KeyValuePair<string, string>("api_token", SecureStringToString(apiKey))
                            };

                            request.Content = new FormUrlEncodedContent(contentList);

                            using (var response = await client.SendAsync(request))
                            {
                                // A non-success status throws here, and the catch passes it on to
                                // the caller.
                                response.EnsureSuccessStatusCode();
                                var body = JsonConvert.DeserializeObject<dynamic>(
                                    await response.Content.ReadAsStringAsync());

                                var accessTokenSecureString = new SecureString();
                                // A reply without access_token fails at this dynamic access, and
                                // that error also reaches the caller.
                                string accessTokenString = body.access_token.ToString();
                                foreach (var chr in accessTokenString)
                                    accessTokenSecureString.AppendChar(chr);

                                accessToken = accessTokenSecureString;
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    exception = e;
                }
            }).Wait();

            // Rethrown on the calling thread; throw exception starts a new stack trace here.
            if (exception != null) throw exception;

            return accessToken;
        }
    }
}
