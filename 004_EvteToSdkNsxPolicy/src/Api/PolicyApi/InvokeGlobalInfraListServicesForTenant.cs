/*
 * Lists services on each connected policy server, with optional paging, filtering and sorting
 * arguments. BeginProcessing resolves the server array once from Server or the global default
 * connections, and it throws when that array is empty. ProcessRecord sends one request per server
 * for each pipeline record, and the ServiceListResult from each server is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListServicesForTenant")]
    [OutputType(typeof(ServiceListResult))]
    public class InvokeGlobalInfraListServicesForTenant : PSCmdlet {
        /// <summary>
        /// Written only in BeginProcessing and read in ProcessRecord, which relies on it being
        /// filled first.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The pipeline-bound parameter here is optional: a piped string becomes the cursor, and
        /// with no pipeline input ProcessRecord runs once with the values given on the command
        /// line.
        /// </summary>
        [Parameter(Mandatory=false, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }
        
        /// <summary>
        /// A three-state flag: true, false, or null when left out, and the value reaches the list
        /// call unchanged.
        /// </summary>
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public Nullable<bool> DefaultService { get; set; }
        
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }
        
        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public Nullable<ulong> PageSize { get; set; }
        
        [Parameter(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public Nullable<bool> SortAscending { get; set; }
        
        [Parameter(Mandatory=false, Position=6, ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }
        
        [Parameter][ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                // The as cast gives null for a missing or differently typed variable, and the ??
                // then supplies an empty list so ToArray does not see null.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (_resolvedServers.Any() == false) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var _server in _resolvedServers) {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A fresh PolicyApi is made from the connection's client and configuration on each
            // call, so nothing is kept between servers or records.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListServicesForTenant(Cursor, DefaultService, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
