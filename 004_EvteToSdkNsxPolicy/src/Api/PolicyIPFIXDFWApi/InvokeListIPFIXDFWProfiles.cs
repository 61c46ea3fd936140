/*
 * Fetches the list of IPFIX DFW profiles from each resolved connection. The connection set is
 * chosen once in BeginProcessing: the Server argument when given, otherwise the global
 * defaultNsxConnections list. ProcessRecord repeats the request for every pipeline record against
 * every connection. It passes the cursor, field, paging and sort options straight through and
 * writes each list result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListIPFIXDFWProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPFIXDFWProfileListResult))]
    public class InvokeListIPFIXDFWProfiles : PSCmdlet
    {
        /// <summary>
        /// Filled by BeginProcessing and only read by ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only this parameter takes whole pipeline objects; the others bind by matching property
        /// names.
        /// </summary>
        [Parameter(Mandatory=false, Position= 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false, Position= 1, ValueFromPipelineByPropertyName=true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false, Position= 2, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }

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
                // A missing or wrongly typed global variable falls back to an empty list rather
                // than a null reference.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // This can be empty only on the fallback path, since ValidateNotNullOrEmpty refuses an
            // empty Server array.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // One result is written per connection, so two connections give two objects for one
            // record.
            IPFIXDFWProfileListResult returnValue = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(server.GetClient(), server.GetConfigucation()).ListIPFIXDFWProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(returnValue);
        }
    }
}
