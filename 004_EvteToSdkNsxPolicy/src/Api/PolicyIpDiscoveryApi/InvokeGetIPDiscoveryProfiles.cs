/*
 * Lists IP discovery profiles from each resolved connection. The connection set comes from Server
 * when supplied, otherwise from the global defaultNsxConnections variable. It is fixed once in
 * BeginProcessing, which throws when the set is empty. For each pipeline record, ProcessRecord
 * asks every connection for a list using the cursor, included fields, page size and sort options,
 * and writes each list result object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpDiscoveryApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetIPDiscoveryProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPDiscoveryProfileListResult))]
    public class InvokeGetIPDiscoveryProfiles : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped string binds as the cursor, so each piped cursor triggers another request per
        /// connection.
        /// </summary>
        [Parameter(Mandatory=false, Position= 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false, Position= 1, ValueFromPipelineByPropertyName=true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false, Position= 2, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// These are nullable, so an omitted page size or flag reaches the call as null rather than
        /// as a default value.
        /// </summary>
        [Parameter(Mandatory=false, Position= 3, ValueFromPipelineByPropertyName=true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory=false, Position= 4, ValueFromPipelineByPropertyName=true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory=false, Position= 5, ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as cast returns null for a missing or wrongly typed variable, which then
                // falls back to an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An exception from one connection is not caught here, so the remaining connections
            // are skipped for that record.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            IPDiscoveryProfileListResult returnValue = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpDiscoveryApi(server.GetClient(), server.GetConfigucation()).GetIPDiscoveryProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(returnValue);
        }
    }
}
