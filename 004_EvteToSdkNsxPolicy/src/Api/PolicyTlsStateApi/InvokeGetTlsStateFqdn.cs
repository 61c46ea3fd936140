/*
 * Fetches the TLS state of one FQDN entry under a Tier-1 router from each resolved NSX server
 * connection and writes each result to the pipeline. BeginProcessing settles the server list once
 * into _resolvedServers. ProcessRecord then runs for each pipeline input and calls the servers in
 * array order. With two connections and three piped Tier1Id strings, that makes six calls and six
 * output objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsStateApi
{
    /// <summary> Invoke GetTlsStateFqdn</summary>
    [Cmdlet("Invoke", "GetTlsStateFqdn", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsStateObject ))]
    public class InvokeGetTlsStateFqdn : PSCmdlet
    {
        /// <summary>
        /// Set in BeginProcessing and only read after that. ProcessRecord relies on it being
        /// non-null, which holds because BeginProcessing either assigns it or throws.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;
        
        /// <summary> Tier-1 logical router ID</summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id
        {
            get; set;
        }
        
        /// <summary> Tls state Id</summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string FqdnId
        {
            get; set;
        }
        
        /// <summary> The session to run this cmdlet on. If omitted, it runs on all default servers</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get; set;
        }

        /// <summary> Begin Processing </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // When Server is omitted, the global defaultNsxConnections variable is used. If
                // that variable is unset or holds anything other than a List<IServerConnection>,
                // the as cast gives null and an empty list takes its place, which the check below
                // then rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary> Process Record </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsStateApi(
                server.GetClient(),
                server.GetConfigucation()
            );
            
            // Exceptions from the call are not caught, so one failing server stops the loop for
            // this record and later servers are not called. A result is written as a single object
            // per server.
            var response = apiClient.GetTlsStateFqdn(Tier1Id, FqdnId);
            WriteObject(response);
        }
    }
}
