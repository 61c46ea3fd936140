/*
 * Patches the NAT rule NatRuleId in NAT section NatId under Tier1Id through PolicyNATApi, sending
 * the PolicyNatRule body to each resolved connection. Nothing is written to the pipeline. The
 * connection list is resolved once in BeginProcessing, and each input record then repeats the
 * patch on every connection.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi
{
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    [Cmdlet("Invoke", "PatchPolicyNatRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyNatRule : PSCmdlet
    {
        /// <summary>
        /// Only this ID binds from whole piped values. NatId, NatRuleId and the body must come from
        /// arguments or matching properties of piped objects.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String NatId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String NatRuleId { get; set; }

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule PolicyNatRule { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // An unset or non-list global defaultNsxConnections value leaves an empty array,
                // which is rejected next.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Guarantees at least one target before any patch is sent.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var serverInstance in this._resolvedServers)
            {
                this.ProcessSingleServer(serverInstance);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The same body object goes to every connection in order. No result is written, and an
            // exception leaves later connections unpatched for this record.
            new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfigucation(), null).PatchPolicyNatRule(Tier1Id, NatId, NatRuleId, PolicyNatRule);
        }
    }
}
