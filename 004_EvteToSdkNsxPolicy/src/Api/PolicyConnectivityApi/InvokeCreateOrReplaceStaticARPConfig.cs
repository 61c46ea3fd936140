/*
 * Provides a PowerShell cmdlet that creates or replaces the static ARP configuration of a segment
 * under the Tier1 given by Tier1Id, on each NSX Policy connection in scope. Connections are
 * resolved once and cached in _resolvedServers. Every input record then leads to one API call per
 * cached server, and each returned StaticARPConfig is written out.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceStaticARPConfig")]
    [OutputType(typeof(StaticARPConfig))]
    public class InvokeCreateOrReplaceStaticARPConfig : PSCmdlet
    {
        /// <summary>
        /// Set only in BeginProcessing, so all records in one pipeline run go to the same servers
        /// even if the global connection variable changes mid-run.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true,Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id {
            get;
            set;
        }
        [Parameter(Mandatory = true,Position = 1,ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId{
            get;
            set;
        }
        [Parameter(Mandatory = true,Position = 2,ValueFromPipelineByPropertyName = true)]
        public StaticARPConfig StaticARPConfig{
            get;
            set;
        }
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server {get;set;}
        protected override void BeginProcessing() {
        if(Server != null)     {
                _resolvedServers = Server;
            } else {
                // A null or non-List global value becomes an empty array via the as-cast and ??.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
        if(!_resolvedServers.Any())     {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
        var svcClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(),null );
            var response = svcClient.CreateOrReplaceStaticARPConfig(Tier1Id, SegmentId, StaticARPConfig);
            // Writes one StaticARPConfig per server per record.
            WriteObject(response);
        }
    }
}
