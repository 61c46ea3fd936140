/*
 * Defines a PowerShell cmdlet that lists the route maps of one Tier0 gateway, named by Tier0Id, on
 * every resolved server connection. The Tier0 ID is required. Cursor, deleted-object flag,
 * included fields, page size and sort settings are optional and are passed through as null when
 * omitted. BeginProcessing fixes the server list once, and ProcessRecord issues one list call per
 * server for each pipeline input, writing each Tier0RouteMapListResult.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraListAllRouteMaps")]
    [System.Management.Automation.OutputType(typeof(Bindings.Nsx.Policy.Model.Tier0RouteMapListResult))]
    public class InvokeGlobalInfraListAllRouteMaps : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Positional order matters: 'Invoke-GlobalInfraListAllRouteMaps t0 c1' binds t0 to Tier0Id
        /// and c1 to Cursor, because Cursor sits at position 1.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true,
                   Position = 0,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false,
                   Position = 1,
                   ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false,
                   Position = 2,
                   ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false,
                   Position = 3,
                   ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Typed ulong?, so the value cannot be negative once bound, and null stands for not given.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false,
                   Position = 4,
                   ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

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

        protected override void BeginProcessing()
        {
            if (Server != null) {

                _resolvedServers = Server;
            } else {

                // Only a List<IServerConnection> in the global variable is accepted; an absent
                // variable or one holding another type falls back to an empty list and triggers
                // the exception below.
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
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // The argument order must match the bindings method's signature; Cursor,
            // IncludedFields and SortBy are all strings, so swapping any of them would still
            // compile but would send values to the wrong parameters.
            var result = client.GlobalInfraListAllRouteMaps(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
