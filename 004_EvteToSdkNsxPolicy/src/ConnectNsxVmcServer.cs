/*
 * Builds an NSX VMC server connection from one of three credential sources: an existing VMC
 * connection with an SDDC, an access token, or an API key. It then writes that connection to the
 * pipeline. If the caller did not bind IgnoreInvalidCertificate, the switch is first filled from
 * the shared PowerCLI InvalidCertificateAction setting. Unless NotDefault is set, the connection
 * is also appended to the session list named by NsxVmcServerConnection.DefaultConnectionsVarName,
 * which Disconnect-NsxVmcServer reads and rewrites.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy {
    [Cmdlet(VerbsCommunications.Connect, "NsxVmcServer", DefaultParameterSetName="AccessToken", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(IServerConnection))]
    public class ConnectNsxVmcServer: PSCmdlet
    {
        const string VmcConnectionParamSetName = "VmcConnection";
        const string AccessTokenParamSetName = "AccessToken";
        const string ApiKeyParamSetName = "ApiKey";

        [Parameter(Mandatory = true, ParameterSetName=VmcConnectionParamSetName)]
        public object VmcConnection { get; set; }

        [Parameter(Mandatory = true, ParameterSetName=VmcConnectionParamSetName)]
        public object VmcSddc { get; set; }

        [Parameter(Mandatory = true, ParameterSetName=AccessTokenParamSetName)]
        [SecureStringArgumentTransformation]
        public SecureString AccessToken { get; set; }

        [Parameter(Mandatory = true, ParameterSetName=ApiKeyParamSetName)]
        [SecureStringArgumentTransformation]
        public SecureString ApiKey { get; set; }

        [Parameter(ParameterSetName=AccessTokenParamSetName)]
        [Parameter(ParameterSetName=ApiKeyParamSetName)]
        [ValidateNotNullOrEmpty]
        public string Server { get; set; }

        [Parameter(Mandatory = true, ParameterSetName=AccessTokenParamSetName)]
        [Parameter(Mandatory = true, ParameterSetName=ApiKeyParamSetName)]
        [ValidateNotNullOrEmpty]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true, ParameterSetName=AccessTokenParamSetName)]
        [Parameter(Mandatory = true, ParameterSetName=ApiKeyParamSetName)]
        [ValidateNotNullOrEmpty]
        public string SddcId { get; set; }

        [Parameter]
        public SwitchParameter NotDefault { get; set; }

        [Parameter]
        public SwitchParameter IgnoreInvalidCertificate { get; set; }

        protected override void ProcessRecord()
        {
            // BoundParameters is checked rather than the switch value so that an explicit
            // -IgnoreInvalidCertificate:$false counts as bound and is not overridden by the
            // setting.
            if (!MyInvocation.BoundParameters.ContainsKey("IgnoreInvalidCertificate")) {
                WriteVerbose("'IgnoreInvalidCertificate' not specified. Trying to retrieve and use EvteTo.Powercli 'InvalidCertificateAction' setting.");
                string invalidCertificateAction = PowerCliSettingsProxy.GetSettingsProxy().InvalidCertificateAction;
                WriteVerbose("InvalidCertificateAction: " + invalidCertificateAction);
                // Only the value "Ignore", in any letter case, turns the switch on; any other
                // setting value leaves it false.
                if (invalidCertificateAction.Equals("Ignore", StringComparison.InvariantCultureIgnoreCase)) {
                    IgnoreInvalidCertificate = true;
                }
            }
            IServerConnection connection = null;
            // Each credential parameter is mandatory only in its own parameter set, so normally
            // exactly one of the three is non-null. The check order here is VmcConnection, then
            // AccessToken, then ApiKey.
            if (VmcConnection != null)
            {
                connection = NsxVmcServerConnection.GetFromVmcConnection(VmcConnection, VmcSddc, IgnoreInvalidCertificate);
            }
            else if (AccessToken != null)
            {
                connection = NsxVmcServerConnection.GetFromAccessToken(AccessToken, Server, OrgId, SddcId, IgnoreInvalidCertificate);
            }
            else if (ApiKey != null)
            {
                connection = NsxVmcServerConnection.GetFromApiKey(ApiKey, Server, OrgId, SddcId, IgnoreInvalidCertificate);
            }
            else
            {
                // Reached only when none of the three credential parameters holds a value.
                throw new ArgumentException("Unknown parameter set.");
            }

            if (!NotDefault) {
                AddServerToDefaults(connection);
            }

            WriteObject(connection);
        }

        private void AddServerToDefaults(IServerConnection connection) {
            // A missing variable, or one holding something other than a List<IServerConnection>,
            // makes `as` yield null. A fresh list is then started, and the Set call below replaces
            // the old value with it.
            List<IServerConnection> connections = SessionState.PSVariable.GetValue(NsxVmcServerConnection.DefaultConnectionsVarName) as List<IServerConnection> ?? new List<IServerConnection>();
            connections.Add(connection);
            SessionState.PSVariable.Set(NsxVmcServerConnection.DefaultConnectionsVarName, connections);
        }
    }
}
