/*
 * Defines a PowerShell cmdlet that lists infra segments on every resolved server connection. It
 * passes optional paging, sorting, field-selection, segment-type and deleted-object settings
 * straight through to the bindings call. Every parameter is optional, so the cmdlet can run with
 * none, and unset ones stay null. The server list is settled once in BeginProcessing, and each
 * ProcessRecord run sends one list request per server and writes each SegmentListResult as it
 * arrives.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraListAllInfraSegments")]
    [System.Management.Automation.OutputType(typeof(Bindings.Nsx.Policy.Model.SegmentListResult))]
    public class InvokeGlobalInfraListAllInfraSegments : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Cursor is the only parameter that takes bare pipeline input, so piping the strings c1
        /// and c2 runs ProcessRecord twice, each time querying every server with that cursor.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false,
                   Position = 0,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false,
                   Position = 1,
                   ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false,
                   Position = 2,
                   ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// An omitted page size reaches the bindings call as null, not as zero.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false,
                   Position = 3,
                   ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false,
                   Position = 4,
                   ValueFromPipelineByPropertyName = true)]
        public string SegmentType { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false,
                   Position = 5,
                   ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false,
                   Position = 6,
                   ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Server(s) to invoke the command on.
        /// </summary>
        [global::System.Management.Automation.Parameter()]
        [global::System.Management.Automation.ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any input record and must succeed for ProcessRecord to have servers to
        /// loop over; its exception ends the command before any request is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) {

                _resolvedServers = Server;
            } else {

                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {

                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Exactly one request is sent per server per record and no further pages are followed
            // here; WriteObject then emits the whole result as one object rather than enumerating
            // its contents.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            var result = client.GlobalInfraListAllInfraSegments(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SegmentType, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
