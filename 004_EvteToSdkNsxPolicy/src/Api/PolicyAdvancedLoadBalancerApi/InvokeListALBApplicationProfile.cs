using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListALBApplicationProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfileApiResponse))]
    public class InvokeListALBApplicationProfile : PSCmdlet
    {
        [Parameter(Mandatory = false,Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false,Position = 1,ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false,Position = 2,ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// When unset, null reaches the binding method; no page size is filled in here.
        /// </summary>
        [Parameter(Mandatory = false,Position = 3,ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false,Position = 4,ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false,Position = 5,ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Supplying connections explicitly bypasses the global list entirely, even if that list is
        /// empty.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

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
                // ToArray copies the list's entries, so connections added or removed during the
                // run are not seen.
                this._resolvedServers = defaultConnections.ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var entry in this._resolvedServers)
            {
                ProcessSingleServer(entry);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The parameters are read from the cmdlet on every call, so the values bound for the
            // current record are the ones sent.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation()).ListALBApplicationProfile(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);

            // This writes one output per server per record.
            WriteObject(result);
        }
    }
}
