using System;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi
{
    /// <summary>
    /// <para type="synopsis">
    /// Get TLS Listener Certificate
    /// </para>
    /// <para type="description">
    /// Returns actual certificate in PEM format
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSiteListenerCertificate", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.TlsListenerCertificate))]
    public class InvokeGetInfraSiteListenerCertificate : PSCmdlet
    {
        /// <summary>
        /// Resolved once before the first record, so every piped Address is queried against the
        /// same server set.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">
        /// Address of the network device to which the TCP connection was made
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string Address { get; set; }

        /// <summary>
        /// <para type="description">
        /// Port of the network device to which the TCP connection was made
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public global::System.Nullable<uint> Port { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies the server connection to operate against.
        /// </para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing or wrongly typed global variable turns into an empty array, which the
                // check below then rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as global::System.Collections.Generic.List<IServerConnection> ?? new global::System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!global::System.Linq.Enumerable.Any(_resolvedServers)) {
                throw new global::System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped Address is sent to every resolved server, so one address and two servers
        /// write two certificate objects.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Port is mandatory, so it always reaches the call with a value; Address comes from the
        /// current pipeline record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi(server.GetClient(), server.GetConfigucation());
            var result = apiClient.GetInfraSiteListenerCertificate(Address, Port);
            // The result is written per server without any server tag, so with several connections
            // the caller sees them only in server order.
            WriteObject(result);
        }
    }
}
