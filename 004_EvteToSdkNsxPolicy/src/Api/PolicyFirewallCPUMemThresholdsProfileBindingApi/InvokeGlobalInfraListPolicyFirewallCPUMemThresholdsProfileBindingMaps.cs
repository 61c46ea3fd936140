/*
 * Lists CPU/memory thresholds profile binding maps through the global-infra call on each NSX
 * connection in scope, passing through optional cursor, mark-for-delete, field-selection, paging
 * and sorting arguments. BeginProcessing settles the server list once. ProcessRecord runs per
 * pipeline input, and ProcessSingleServer builds an API object per server, forwards all six
 * parameters and writes the returned list result. Parameters left unset are passed as null. For
 * example, two connections and no pipeline input produce two list result objects, because
 * ProcessRecord runs once when nothing is piped.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi
{
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult)})]
    public class InvokeGlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        
        // This is the only parameter that takes the piped value itself. Piping three strings sets
        // Cursor three times and runs the listing once per string on each server.
        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Cursor
        {
            get;
            set;
        }
        
        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects
        {
            get;
            set;
        }
        
        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields
        {
            get;
            set;
        }
        
        // The page size is nullable, so an omitted value stays null instead of becoming zero.
        // Because the type is ulong, a negative number fails conversion during parameter binding.
        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<ulong> PageSize
        {
            get;
            set;
        }
        
        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> SortAscending
        {
            get;
            set;
        }
        
        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
        public string SortBy
        {
            get;
            set;
        }
        
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public IServerConnection[] Server
        {
            get;
            set;
        }
        
        /// <summary>
        /// <para type="synopsis">Begin Processing Method</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // resolve the server
            if (Server != null) {
                _resolvedServers = Server;
            } else {
            _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // With zero connections the cmdlet fails here, before any listing is attempted.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// <para type="synopsis">Process Record Method</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // process the record for each server
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi( server.GetClient(),  server.GetConfigucation());
            // The arguments are passed by position in this order: cursor, mark-for-delete flag,
            // included fields, page size, sort direction, sort key. Cursor, IncludedFields and
            // SortBy share the string type, so swapping any of them would still compile.
            var result = api.GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps( Cursor,  IncludeMarkForDeleteObjects,  IncludedFields,  PageSize,  SortAscending,  SortBy);
            WriteObject(result);
        }
    }
}
