using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListALBAuthProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfileApiResponse))]
    public class InvokeListALBAuthProfile : PSCmdlet
    {
        /// <summary>
        /// At position 0, so the first positional argument or a piped string becomes the cursor.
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

        /// <summary>
        /// An empty array is rejected at binding, so BeginProcessing never sees Server as a
        /// non-null empty array.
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
                this._resolvedServers = defaultConnections.ToArray();
            }

            // Any is true only if there is at least one entry, so zero entries from either source
            // end the cmdlet here before any request.
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // The loop runs sequentially; an exception thrown by one server's call stops the
            // remaining servers for this record.
            foreach (var entry in this._resolvedServers)
            {
                ProcessSingleServer(entry);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding API instance is created for each call, built from this connection's
            // client and configuration.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation()).ListALBAuthProfile(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);

            WriteObject(result);
        }
    }
}
