/*
 * Lists IPSec VPN local endpoints for a VPN service on a Tier-1 locale service, once for every
 * resolved server connection, and writes one list result per server. BeginProcessing resolves the
 * connections and rejects an empty set. ProcessRecord repeats the server loop for every pipeline
 * record, and ProcessSingleServer builds the API object and forwards all filters, paging and sort
 * options unchanged. Three piped Tier1Id values against two connections therefore give six
 * requests and six results.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPSecVpnApi {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Collections.Generic;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// List of IPSec VPN Local Endpoints
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1IPSecVpnLocalEndpoints", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult))]
    public class InvokeListTier1IPSecVpnLocalEndpoints : PSCmdlet {
        /// <summary>
        /// Shared between BeginProcessing, which fills it, and ProcessRecord, which only reads it,
        /// so every record sees the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Tier1Id { get; set; } // string
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.String LocaleServiceId { get; set; } // string
        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.String ServiceId { get; set; } // string
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; } // string
        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; } // boolean
        [Parameter(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; } // string
        [Parameter(Mandatory=false, Position=6, ValueFromPipelineByPropertyName=true)]
        public Nullable<System.UInt64> PageSize { get; set; } // integer
        /// <summary>
        /// SortAscending is nullable, so leaving it out passes null rather than false.
        /// </summary>
        [Parameter(Mandatory=false, Position=7, ValueFromPipelineByPropertyName=true)]
        public Nullable<System.Boolean> SortAscending { get; set; } // boolean
        [Parameter(Mandatory=false, Position=8, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; } // string
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;
            set;
        }

        // Method BeginProcessing
        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                // An unset global, or one not held as a List of IServerConnection, turns into an
                // empty list here so that ToArray has something to work on.
                var ndcs = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                this._resolvedServers = ndcs.ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var configuration = server.GetConfigucation();
            var apiClient = server.GetClient();
            // Built anew per server per record from that connection's client and configuration, so
            // no API object is shared between servers.
            var psPolicyIPSecVpnApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(apiClient, configuration, null);
            var result = psPolicyIPSecVpnApi.ListTier1IPSecVpnLocalEndpoints(Tier1Id, LocaleServiceId, ServiceId, Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
            // Written per server in array order, so the results come out in the same order as the
            // server list.
            this.WriteObject(result);
        }
    }
}
