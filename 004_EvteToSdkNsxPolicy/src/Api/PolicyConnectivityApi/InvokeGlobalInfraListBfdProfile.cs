/*
 * Defines a PowerShell cmdlet that lists BFD profiles on every resolved server connection.
 * Optional cursor, deleted-object flag, included fields, page size and sort settings are passed
 * straight to the bindings call. It takes no required input, so a bare invocation lists from each
 * connected server. BeginProcessing resolves the server list once, and ProcessRecord sends one
 * request per server for each pipeline input, writing each BfdProfileListResult out.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraListBfdProfile")]
    [System.Management.Automation.OutputType(typeof(Bindings.Nsx.Policy.Model.BfdProfileListResult))]
    public class InvokeGlobalInfraListBfdProfile : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// Holds either the caller's Server array itself or an array copy of the global connection
        /// list; it is assigned in BeginProcessing and only read afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;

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

        [System.Management.Automation.Parameter(Mandatory = false,
                   Position = 3,
                   ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false,
                   Position = 4,
                   ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false,
                   Position = 5,
                   ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Server(s) to invoke the command on.
        /// </summary>
        [global::System.Management.Automation.Parameter()]
        [global::System.Management.Automation.ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// PowerShell calls this once before any ProcessRecord, so resolving here means a missing
        /// connection fails the command once rather than once per piped item.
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
            // Results come out in the array's server order; with servers A and B and no piped
            // input, ProcessRecord runs once and writes A's result, then B's.
            foreach (var server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            var result = client.GlobalInfraListBfdProfile(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
