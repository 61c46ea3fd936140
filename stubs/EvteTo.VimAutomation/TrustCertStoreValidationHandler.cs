// Stand-in for the maker's support library's certificate check,
// EvteTo.VimAutomation.Common.Util10.Certificate.TrustCertStoreValidationHandler: not the real library.
// The server certificate must validate against the machine's trust store unless the action is Ignore.
using System;
using System.Net.Http;
using System.Net.Security;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.Common.Util10.Certificate
{
    public class TrustCertStoreValidationHandler : HttpClientHandler
    {
        public TrustCertStoreValidationHandler(Uri serverUri, BadCertificateAction action)
        {
            ServerCertificateCustomValidationCallback = (request, certificate, chain, errors) =>
                errors == SslPolicyErrors.None || action == BadCertificateAction.Ignore;
        }
    }
}
