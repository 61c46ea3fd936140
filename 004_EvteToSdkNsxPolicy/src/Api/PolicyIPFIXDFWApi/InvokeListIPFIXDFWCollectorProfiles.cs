/*
 * Lists IPFIX DFW collector profiles as a PowerShell cmdlet. BeginProcessing resolves the target
 * connections once, from Server or else from the session's global default list, and throws when
 * none remain. Each pipeline record then triggers one list call per resolved connection, in array
 * order. The result object of each call is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXDFWApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListIPFIXDFWCollectorProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPFIXDFWCollectorProfileListResult))]
    public class InvokeListIPFIXDFWCollectorProfiles : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind here, so piping two cursors gives two list calls per connection.
        /// </summary>
        [Parameter(Mandatory=false, Position= 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false, Position= 1, ValueFromPipelineByPropertyName=true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false, Position= 2, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Optional values left unset reach the list call as null.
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
                // The as cast gives null when the variable is missing or holds another type, so
                // the empty list makes the check below throw.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With 2 connections and 3 piped records this makes 6 calls. An exception from one
            // connection is not caught, so the remaining connections are skipped for that record.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            IPFIXDFWCollectorProfileListResult returnValue = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(server.GetClient(), server.GetConfigucation()).ListIPFIXDFWCollectorProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(returnValue);
        }
    }
}
