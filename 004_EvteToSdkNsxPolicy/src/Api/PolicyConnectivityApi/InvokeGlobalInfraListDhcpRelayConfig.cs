/*
 * Defines a PowerShell cmdlet that lists DHCP relay configurations on every resolved server
 * connection. It forwards optional cursor, deleted-object flag, included fields, page size and
 * sort options to the bindings call, and no parameter is mandatory. BeginProcessing settles the
 * server list once. ProcessRecord then sends one request per server for each pipeline input and
 * writes each DhcpRelayConfigListResult as a single object.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraListDhcpRelayConfig")]
    [System.Management.Automation.OutputType(typeof(Bindings.Nsx.Policy.Model.DhcpRelayConfigListResult))]
    public class InvokeGlobalInfraListDhcpRelayConfig : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind here as cursors; three piped values against two servers give six
        /// requests and six written results.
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
        /// ulong? rules out negative sizes at binding time, and null means the option was not
        /// given.
        /// </summary>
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

        /// <summary>
        /// Relies on BeginProcessing having set the server array; nothing here re-reads the Server
        /// parameter or the global variable.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // An exception from any one server's call is not caught, so it stops this record
            // before the remaining servers are reached.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            var result = client.GlobalInfraListDhcpRelayConfig(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
