/*
 * Lists CPU/memory thresholds profile binding maps on each NSX connection in scope, with an
 * optional cursor, mark-for-delete inclusion, field selection, page size and sorting.
 * BeginProcessing resolves the servers once into _resolvedServers. Every ProcessRecord call walks
 * that array and, for each server, creates a binding API object, runs the list call with all six
 * optional parameters and writes the list result it returns. Running with no arguments against
 * three connections therefore writes three result objects, in array order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi
{
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "ListPolicyFirewallCPUMemThresholdsProfileBindingMaps")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult)})]
    public class InvokeListPolicyFirewallCPUMemThresholdsProfileBindingMaps : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        
        // Position 0 together with ValueFromPipeline lets a cursor be given bare or piped. The
        // other parameters bind only by name, by position, or from matching property names on a
        // piped object.
        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Cursor
        {
            get;
            set;
        }
        
        // This flag has three states: null when omitted, otherwise true or false as given, so
        // leaving it out is distinguishable from passing false.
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
            // The as cast yields null for anything but a List<IServerConnection>, such as an array
            // stored in the variable. The fallback empty list then trips the check below.
            _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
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
                // Servers are queried in turn. An exception from one aborts the remaining servers
                // for this record.
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi( server.GetClient(),  server.GetConfigucation());
            var result = api.ListPolicyFirewallCPUMemThresholdsProfileBindingMaps( Cursor,  IncludeMarkForDeleteObjects,  IncludedFields,  PageSize,  SortAscending,  SortBy);
            // The list result is written as one object, because WriteObject with a single argument
            // does not enumerate it.
            WriteObject(result);
        }
    }
}
