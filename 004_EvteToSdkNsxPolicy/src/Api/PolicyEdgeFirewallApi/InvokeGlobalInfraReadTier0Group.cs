using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{

    /// <summary>
    /// Cmdlet Class for GlobalInfraReadTier0Group
    /// </summary>
    /// <remarks>
    /// Read Tier-0 Connectivity Groups. Tier-0 Connectivity Groups is a superset of the NSGroup which is used for realizing the declared Groups. Each Group created under Tier0 is realized as a NSGroup.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTier0Group")]
    [System.Management.Automation.OutputTypeAttribute(typeof(Group))]
    public class InvokeGlobalInfraReadTier0Group : System.Management.Automation.PSCmdlet
    {


        #region Input Parameter Definitions

        /// <summary>
        /// <para type="description">Tier0 ID</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true,Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id {get; set; }

        /// <summary>
        /// <para type="description">Group ID</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true,Position = 1, ValueFromPipelineByPropertyName=true)]
        public string GroupId {get; set; }

        /// <summary>
        /// <para type="description">The EvteTo NSX server(s) to perform the cmdlet operation.</para>
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region PSCmdlet Overrides

        /// <summary>
        /// Resolves the target servers once per invocation.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // An explicit Server argument overrides the global default.
                _resolvedServers = Server;
            }
            else
            {
                // Null unless the variable is a List<IServerConnection>.
                var nsxServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Null is turned into an empty array so that the check below reports it.
                _resolvedServers = (nsxServers ?? new List<IServerConnection>()).ToArray();
            }

            // No read is attempted when there are no servers.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Reads the group from every resolved server for each piped Tier0Id.
        /// </summary>
        protected override void ProcessRecord()
        {

            // An exception from one server skips the rest for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        #endregion

        private void ProcessSingleServer(IServerConnection server)
        {


            // The client is built per server from that connection's own settings.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation());
            var result = client.GlobalInfraReadTier0Group(Tier0Id, GroupId);
            // One group is written per server, and results are not tagged by server.
            WriteObject(result);
        }

        private IServerConnection[] _resolvedServers;
    }
}
