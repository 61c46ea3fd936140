using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListALBDnsPolicy")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicyApiResponse))]
    public class InvokeListALBDnsPolicy : PSCmdlet
    {
        /// <summary>
        /// Piped strings bind here, so a sequence of cursors can be piped to fetch pages from every
        /// server.
        /// </summary>
        [Parameter(Mandatory = false,Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false,Position = 1,ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false,Position = 2,ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false,Position = 3,ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false,Position = 4,ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false,Position = 5,ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Written once in BeginProcessing and only read afterwards by ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Get the target server from the default connections server list if available.
                // Connections should be added to this list in each connect cmdlet.
                List<IServerConnection> defaultConnections = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                if (defaultConnections == null)
                {
                    defaultConnections = new List<IServerConnection>();
                }
                this._resolvedServers = defaultConnections.ToArray();
            }

            // Zero servers here covers three cases: no global variable, a value that is not a List
            // of IServerConnection, or an empty list.
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With two servers and no pipeline input, this loop runs once and writes two
            // responses.
            foreach (var entry in this._resolvedServers)
            {
                ProcessSingleServer(entry);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation()).ListALBDnsPolicy(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);

            // Each result is emitted immediately, so earlier servers' results are already on the
            // pipeline if a later server fails.
            WriteObject(result);
        }
    }
}
