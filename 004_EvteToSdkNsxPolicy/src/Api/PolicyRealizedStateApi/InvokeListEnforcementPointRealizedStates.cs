/*
 * Lists realized states of enforcement points on every resolved NSX connection and writes one
 * result object per server. BeginProcessing fixes the target servers once. It uses the Server
 * parameter, or else the global defaultNsxConnections list, and fails if neither yields a server.
 * ProcessRecord then runs once per pipeline input. For each server, ProcessSingleServer builds a
 * fresh API object and passes the paging and sorting parameters through unchanged.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListEnforcementPointRealizedStates", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RealizedEnforcementPointListResult))]
    public class InvokeListEnforcementPointRealizedStates : PSCmdlet
    {
        /// <summary>
        /// Piped strings bind here, so each piped value triggers a separate query on every server;
        /// with two servers and three piped cursors, six results are written.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // The global variable is used only when Server was not given, and only if it holds a
            // List<IServerConnection>; any other value, or a missing variable, yields an empty
            // array.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            RealizedEnforcementPointListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation())
                .ListEnforcementPointRealizedStates(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
