/*
 * Queries each NSX connection in scope with an intent path, an optional deep-check flag and an
 * optional enforcement point path, and writes the policy resource reference each one returns.
 * BeginProcessing fixes the servers once, and ProcessRecord loops over them for each input.
 * ProcessSingleServer builds a binding API object and forwards the three values in order. Piping
 * two intent paths with one connection writes two objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "FilterFirewallExcludeList")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference)})]
    public class InvokeFilterFirewallExcludeList : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        
        // The intent path is the piped value and is required. The other two parameters are
        // optional and stay null when omitted.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string IntentPath
        {
            get;
            set;
        }
        
        // The flag is a nullable bool, so one of three states reaches the call: null when omitted,
        // or an explicit true or false.
        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> DeepCheck
        {
            get;
            set;
        }
        
        [System.Management.Automation.ParameterAttribute(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath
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
                // The caller's array is used as is, without copying or deduplicating, so a
                // connection listed twice is queried twice.
                _resolvedServers = Server;
            } else {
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
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi( server.GetClient(),  server.GetConfigucation());
            // The arguments go in order: intent path, then deep check, then enforcement point
            // path. Both paths are strings, so swapping them would still compile.
            var result = api.FilterFirewallExcludeList( IntentPath,  DeepCheck,  EnforcementPointPath);
            WriteObject(result);
        }
    }
}
