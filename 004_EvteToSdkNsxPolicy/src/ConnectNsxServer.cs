using System;
using System.Collections.Generic;
using System.Net.Http.Headers;
using System.Security;
using System.Text;
using System.Management.Automation;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Common.Util10.Certificate;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.Sdk.Nsx.Policy {
    /// <summary>
    /// Connects to a NSX Policy or Global Manager appliance with basic credentials: -User and
    /// -Password, or -Credential. -Server is a host name (https is assumed) or a URL with its
    /// scheme and port.
    /// </summary>
    [Cmdlet(VerbsCommunications.Connect, "NsxServer", DefaultParameterSetName="User", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(IServerConnection))]
    public class ConnectNsxServer: PSCmdlet
    {
        const string UserParamSetName = "User";
        const string CredentialParamSetName = "Credential";

        [Parameter(Mandatory = true, Position = 0)]
        [ValidateNotNullOrEmpty]
        public string Server { get; set; }

        [Parameter(Mandatory = true, ParameterSetName=UserParamSetName)]
        [ValidateNotNullOrEmpty]
        public string User { get; set; }

        [Parameter(Mandatory = true, ParameterSetName=UserParamSetName)]
        [SecureStringArgumentTransformation]
        public SecureString Password { get; set; }

        [Parameter(Mandatory = true, ParameterSetName=CredentialParamSetName)]
        public PSCredential Credential { get; set; }

        [Parameter]
        public SwitchParameter NotDefault { get; set; }

        [Parameter]
        public SwitchParameter IgnoreInvalidCertificate { get; set; }

        protected override void ProcessRecord()
        {
            // As in Connect-NsxVmcServer: the shared InvalidCertificateAction setting is consulted
            // only when the switch was not bound.
            if (!MyInvocation.BoundParameters.ContainsKey("IgnoreInvalidCertificate")) {
                WriteVerbose("'IgnoreInvalidCertificate' not specified. Trying to retrieve and use EvteTo.Powercli 'InvalidCertificateAction' setting.");
                string invalidCertificateAction = PowerCliSettingsProxy.GetSettingsProxy().InvalidCertificateAction;
                WriteVerbose("InvalidCertificateAction: " + invalidCertificateAction);
                if ("Ignore".Equals(invalidCertificateAction, StringComparison.InvariantCultureIgnoreCase)) {
                    IgnoreInvalidCertificate = true;
                }
            }

            Uri serverUri = new Uri(Server.StartsWith("http", StringComparison.InvariantCultureIgnoreCase) ? Server : "https://" + Server);
            var credential = Credential ?? new PSCredential(User, Password);

            BadCertificateAction badCertificateAction = SettingsManager.InvalidCertificateAction;
            if (IgnoreInvalidCertificate)
            {
                badCertificateAction = BadCertificateAction.Ignore;
            }
            var httpClient = HttpClientUtil.CreateHttpClient(
                    new TrustCertStoreValidationHandler(serverUri, badCertificateAction));
            // The keep-alive and session-destroy requests use paths relative to the server.
            httpClient.BaseAddress = serverUri;
            httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic",
                Convert.ToBase64String(Encoding.UTF8.GetBytes(credential.UserName + ":" + credential.GetNetworkCredential().Password)));

            var connection = new NsxServerConnection(httpClient, serverUri, credential.UserName);
            connection.StartKeepAlive();

            if (!NotDefault) {
                AddServerToDefaults(connection);
            }

            WriteObject(connection);
        }

        /// <summary>
        /// Appends to the list held in NsxServerConnection.DefaultConnectionsVarName, starting a new
        /// list when the variable is missing or holds something else.
        /// </summary>
        private void AddServerToDefaults(IServerConnection connection) {
            List<IServerConnection> connections = SessionState.PSVariable.GetValue(NsxServerConnection.DefaultConnectionsVarName) as List<IServerConnection> ?? new List<IServerConnection>();
            connections.Add(connection);
            SessionState.PSVariable.Set(NsxServerConnection.DefaultConnectionsVarName, connections);
        }
    }
}
