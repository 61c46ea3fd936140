/*
 * Exposes a PowerShell cmdlet that creates or replaces a DHCP static binding, addressed by
 * Tier1Id, SegmentId and BindingId, on every resolved NSX Policy connection. The server list is
 * computed once in BeginProcessing, either from the Server parameter or from the global default
 * connections, and an empty result aborts the run. ProcessRecord then sends the three IDs and the
 * DhcpStaticBindingConfig to each server for every pipeline input, and writes each reply.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceSegmentDhcpStaticBinding")]
    [OutputType(typeof(DhcpStaticBindingConfig))]
    public class InvokeCreateOrReplaceSegmentDhcpStaticBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Only this parameter accepts a piped value as a whole; the other IDs and the config bind
        /// from the properties of piped objects that have the same name.
        /// </summary>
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
        public System.String BindingId{
            get;
            set;
        }
        [Parameter(Mandatory = true,Position = 3,ValueFromPipelineByPropertyName = true)]
        public DhcpStaticBindingConfig DhcpStaticBindingConfig{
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
            // Any exception here escapes ProcessRecord, so later servers are skipped for this
            // record.
            var response = svcClient.CreateOrReplaceSegmentDhcpStaticBinding(Tier1Id, SegmentId, BindingId, DhcpStaticBindingConfig);
            WriteObject(response);
        }
    }
}
