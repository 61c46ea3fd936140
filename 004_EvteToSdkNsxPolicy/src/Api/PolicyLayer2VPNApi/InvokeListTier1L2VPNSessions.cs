/*
 * Lists L2VPN sessions for a given Tier1Id, LocaleServiceId and ServiceId on each target
 * connection and writes the result from each. BeginProcessing resolves the connection set once,
 * and every ProcessRecord pass shares it. For each connection, ProcessSingleServer builds a
 * PolicyLayer2VPNApi from its client and configuration and forwards all nine parameter values in
 * the binding's order.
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
    
    
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1L2VPNSessions", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VPNSessionListResult))]
    public class InvokeListTier1L2VPNSessions : PSCmdlet
    {
        /// <summary>
        /// Holds the connections chosen in BeginProcessing. ProcessRecord needs it set first, and
        /// the cmdlet lifecycle runs BeginProcessing before any ProcessRecord.
        /// </summary>
        IServerConnection[] _resolvedServers;

        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        [Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// ServiceId is mandatory, like Tier1Id and LocaleServiceId. The optional values after it
        /// may all be left unset, and are then sent as null.
        /// </summary>
        [Parameter(Position=2, Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ServiceId { get; set; }

        [Parameter(Position=3, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }

        [Parameter(Position=4, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Position=5, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }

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
                // With no Server argument, the session's global default connections are used.
                // Absent or non-list contents become an empty array.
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
                // Connections are called in array order. An exception from one ends this record's
                // loop early.
                ProcessSingleServer(psServerObj);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfigucation());
            var result = apiClient.ListTier1L2VPNSessions(Tier1Id, LocaleServiceId, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // WriteObject runs once per connection, so N connections yield N session lists for
            // each input.
            WriteObject(result);
        }

    }
}
