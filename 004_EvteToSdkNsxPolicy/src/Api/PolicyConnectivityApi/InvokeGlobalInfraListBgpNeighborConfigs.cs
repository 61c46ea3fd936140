/*
 * Defines a PowerShell cmdlet that lists the BGP neighbor configurations under one Tier0 gateway's
 * locale service on every resolved server connection. Tier0Id and LocaleServiceId identify the
 * parent and are both mandatory. Cursor, deleted-object flag, included fields, page size and sort
 * settings are optional pass-throughs that stay null when omitted. BeginProcessing fixes the
 * servers once, and ProcessRecord makes one call per server per pipeline input, writing each
 * BgpNeighborConfigListResult.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraListBgpNeighborConfigs")]
    [System.Management.Automation.OutputType(typeof(Bindings.Nsx.Policy.Model.BgpNeighborConfigListResult))]
    public class InvokeGlobalInfraListBgpNeighborConfigs : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only Tier0Id takes bare pipeline input; piping t0a and t0b with a single LocaleServiceId
        /// runs ProcessRecord twice against the same locale service ID.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true,
                   Position = 0,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Mandatory but with no bare pipeline binding, so it must come from position 1, a named
        /// argument or a LocaleServiceId property on the piped object.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true,
                   Position = 1,
                   ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false,
                   Position = 2,
                   ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false,
                   Position = 3,
                   ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false,
                   Position = 4,
                   ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false,
                   Position = 5,
                   ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false,
                   Position = 6,
                   ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false,
                   Position = 7,
                   ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Server(s) to invoke the command on.
        /// </summary>
        [global::System.Management.Automation.Parameter()]
        [global::System.Management.Automation.ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Either path must leave at least one connection; otherwise the exception ends the command
        /// before any record is processed or any request is sent.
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
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // Eight values are passed in this order; several share the types string and bool?, so
            // reordering them would still compile while sending values to the wrong parameters of
            // the bindings method.
            var result = client.GlobalInfraListBgpNeighborConfigs(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
