/*
 * Lists the groups of one domain on each connected policy server, as a PowerShell cmdlet.
 * BeginProcessing picks the server set once, from the Server parameter or from the session-wide
 * default connections, and keeps it in _resolvedServers. ProcessRecord then runs once per pipeline
 * input, and ProcessSingleServer sends one list request per server with the current parameter
 * values, writing each GroupListResult to the pipeline. BeginProcessing must run first, because
 * ProcessRecord reads the array it fills.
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


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListGroupForDomain")]
    [OutputType(typeof(GroupListResult))]
    public class InvokeGlobalInfraListGroupForDomain : PSCmdlet {
        /// <summary>
        /// Set once in BeginProcessing and read on every ProcessRecord call, so all pipeline
        /// records go to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped string binds here, and each piped value causes one pass of ProcessRecord.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId { get; set; }
        
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }
        
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }
        
        [Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public string MemberTypes { get; set; }
        
        [Parameter(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public Nullable<ulong> PageSize { get; set; }
        
        [Parameter(Mandatory=false, Position=6, ValueFromPipelineByPropertyName=true)]
        public Nullable<bool> SortAscending { get; set; }
        
        [Parameter(Mandatory=false, Position=7, ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }
        
        [Parameter][ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                // A missing variable, or one that is not a List<IServerConnection>, gives null
                // from the as cast and so an empty array, which the check below turns into an
                // error.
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
            // A new PolicyApi is built for each server and each record: with two servers and three
            // piped domain IDs, six requests are made and six results are written.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListGroupForDomain(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, MemberTypes, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
