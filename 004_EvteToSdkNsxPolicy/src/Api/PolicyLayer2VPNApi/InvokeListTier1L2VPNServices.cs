/*
 * Lists L2VPN services for a given Tier1Id and LocaleServiceId on each target connection and
 * writes every connection's list result. BeginProcessing picks the connections once, from Server
 * or else from the session's global default connections, and throws when there are none.
 * ProcessRecord runs for each pipeline input, and ProcessSingleServer calls the binding's
 * ListTier1L2VPNServices through a PolicyLayer2VPNApi made from that connection.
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
    
    
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1L2VPNServices", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VPNServiceListResult))]
    public class InvokeListTier1L2VPNServices : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only Tier1Id accepts a bare piped value. Each piped ID starts a new pass over all
        /// connections.
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        [Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Position=2, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }

        [Parameter(Position=3, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Position=4, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Unset optional values, such as PageSize, reach the binding as null.
        /// </summary>
        [Parameter(Position=5, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public ulong? PageSize { get; set; }

        [Parameter(Position=6, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool? SortAscending { get; set; }

        [Parameter(Position=7, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Leaving Server out uses the global default list. Passing it replaces that list entirely.
        /// </summary>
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
            // The fully qualified type name refers to the binding class, not to this cmdlet's own
            // namespace with the same final name.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfigucation());
            var result = apiClient.ListTier1L2VPNServices(Tier1Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Two connections give two list results per record, written in connection order and
            // not merged.
            WriteObject(result);
        }

    }
}
