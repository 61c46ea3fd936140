/*
 * Reads the distributed firewall configuration from each NSX connection in scope and writes one
 * result per server. BeginProcessing fixes the server list once beforehand. The cmdlet takes no
 * input parameter besides -Server, so with nothing piped ProcessRecord runs once, and three
 * connections produce three configuration objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "GetDfwFirewallConfiguration")]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration)})]
    public class InvokeGetDfwFirewallConfiguration : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        
        // This is the only parameter. When it is omitted, the session's global connection list is
        // used instead.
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
            // Throws before any request when neither source supplies a connection.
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
            // The call takes no arguments, so each server's result depends only on that server's
            // client and configuration.
            var result = api.GetDfwFirewallConfiguration();
            WriteObject(result);
        }
    }
}
