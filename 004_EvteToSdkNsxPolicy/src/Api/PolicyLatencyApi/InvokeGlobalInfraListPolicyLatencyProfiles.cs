/*
 * Fetches one page of latency stat profiles from each target connection and writes each
 * connection's list result. BeginProcessing fixes the connection list once, from Server or from
 * the session's global default connections. ProcessRecord then passes the paging, field and sort
 * options unchanged to the binding's GlobalInfraListPolicyLatencyProfiles for every connection.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLatencyApi
{
using System.Net.Http;
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Linq;
using System.Collections.Generic;
    
    
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyLatencyProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyLatencyStatProfileListResult))]
    public class InvokeGlobalInfraListPolicyLatencyProfiles : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        /// <summary>
        /// Cursor takes piped strings, so piping several cursors requests several pages, each one
        /// from every connection.
        /// </summary>
        [Parameter(Position=0, Mandatory=false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }

        /// <summary>
        /// All the optional values are nullable. One left unset reaches the binding as null rather
        /// than as a default value.
        /// </summary>
        [Parameter(Position=1, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Position=2, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Because PageSize is a ulong?, it accepts only non-negative whole numbers at binding.
        /// </summary>
        [Parameter(Position=3, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public ulong? PageSize { get; set; }

        [Parameter(Position=4, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool? SortAscending { get; set; }

        [Parameter(Position=5, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection [] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // An empty resolved list ends the command here.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(var psServerObj in _resolvedServers)
            {
                ProcessSingleServer(psServerObj);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new PolicyLatencyApi(server.GetClient(), server.GetConfigucation());
            var result = apiClient.GlobalInfraListPolicyLatencyProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Results are not merged. Each connection's page is written separately, and the same
            // Cursor value is sent to every connection.
            WriteObject(result);
        }

    }
}
