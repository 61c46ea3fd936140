/*
 * Deletes a CSR by id on every resolved NSX server and produces no pipeline output. Servers are
 * resolved once in BeginProcessing. ProcessRecord repeats the delete through ProcessSingleServer
 * for each server and for each piped CSR id.
 */
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi
{
    /// <summary>
    /// Predefined cmdlet for method DeleteTlsCsr
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTlsCsr")]
    [OutputType(typeof(void))]
    public class InvokeDeleteTlsCsr : PSCmdlet
    {
        /// <summary>
        /// Shared by BeginProcessing, which fills it, and ProcessRecord, which walks it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// CSR ID
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String CsrId { get; set; }

        /// <summary>
        /// The target server(s) on which to perform the operations.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing method
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                // Without a bound Server, the global default connection list is used. If it is
                // unset or not a List<IServerConnection>, it is treated as empty and the command
                // throws below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Ensures that no CSR delete runs when no server can be resolved.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method
        /// </summary>
        protected override void ProcessRecord()
        {
            // Calls go to servers in array order. A failure on one server leaves the later ones
            // untouched for this id.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var stuff = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, configuration);
            // The delete's outcome is not written; an exception is the only sign of failure.
            stuff.DeleteTlsCsr(CsrId);

        }
    }
}
