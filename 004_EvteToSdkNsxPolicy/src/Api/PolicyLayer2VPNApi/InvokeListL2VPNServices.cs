/*
 * Lists L2VPN services under the given Tier0Id and LocaleServiceId on each target connection and
 * writes each connection's list result. BeginProcessing resolves the connections once, from Server
 * or from the session's global default connections, and fails if there are none. For each pipeline
 * input, ProcessRecord has ProcessSingleServer build a PolicyLayer2VPNApi binding from each
 * connection and pass the two IDs, plus the paging and sort options, through unchanged.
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
    
    
    [Cmdlet(VerbsLifecycle.Invoke, "ListL2VPNServices", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VPNServiceListResult))]
    public class InvokeListL2VPNServices : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind as Tier0Id. LocaleServiceId must come by position, by name, or from a
        /// piped object's property.
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id { get; set; }

        [Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Optional values left unset are passed to the binding as null.
        /// </summary>
        [Parameter(Position=2, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }

        [Parameter(Position=3, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Position=4, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }

        [Parameter(Position=5, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public ulong? PageSize { get; set; }

        [Parameter(Position=6, Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool? SortAscending { get; set; }

        [Parameter(Position=7, Mandatory=false, ValueFromPipelineByPropertyName=true)]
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
                // A missing global value, or one that is not a list, gives an empty array.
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
            // The fully qualified name points at the binding class rather than at this cmdlet's
            // namespace, which ends in the same segment.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfigucation());
            var result = apiClient.ListL2VPNServices(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Each connection yields its own result object. With two connections and three piped
            // Tier0Id values, six results are written.
            WriteObject(result);
        }

    }
}
