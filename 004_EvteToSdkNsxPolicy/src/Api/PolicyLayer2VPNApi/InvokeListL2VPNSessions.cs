/*
 * Lists L2VPN sessions for a given Tier0Id, LocaleServiceId and ServiceId on each target
 * connection and writes the list result from each. BeginProcessing fixes the connections once, and
 * every pipeline record reuses them. ProcessSingleServer creates a PolicyLayer2VPNApi for each
 * connection and forwards the three IDs and the optional paging and sort options in the binding's
 * parameter order.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
using System.Net.Http;
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Linq;
using System.Collections.Generic;
    
    
    [Cmdlet(VerbsLifecycle.Invoke, "ListL2VPNSessions", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VPNSessionListResult))]
    public class InvokeListL2VPNSessions : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id { get; set; }

        [Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// ServiceId is mandatory, like the two IDs before it, so PowerShell prompts for a missing
        /// one or rejects it at binding.
        /// </summary>
        [Parameter(Position=2, Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ServiceId { get; set; }

        [Parameter(Position=3, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }

        [Parameter(Position=4, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Position=5, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// PageSize is a ulong?, so a negative value fails conversion when the parameter binds.
        /// </summary>
        [Parameter(Position=6, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public ulong? PageSize { get; set; }

        [Parameter(Position=7, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool? SortAscending { get; set; }

        [Parameter(Position=8, Mandatory=false, ValueFromPipelineByPropertyName=true)]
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
                // A global variable that is absent, or that is not a List<IServerConnection>,
                // leaves an empty array, which is rejected just below.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(var psServerObj in _resolvedServers)
            {
                // An exception from one connection's call escapes the loop, so later connections
                // are skipped for that record.
                ProcessSingleServer(psServerObj);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfigucation());
            // The argument order must match the binding signature. All nine values are passed as
            // they are, and unset options are passed as null.
            var result = apiClient.ListL2VPNSessions(Tier0Id, LocaleServiceId, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }

    }
}
