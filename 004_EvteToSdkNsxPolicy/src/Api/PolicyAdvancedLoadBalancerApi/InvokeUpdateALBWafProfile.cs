/*
 * Updates the WAF profile with the given ID on each resolved server connection through
 * PolicyAdvancedLoadBalancerApi and writes each returned ALBWafProfile to the pipeline.
 * BeginProcessing settles the connection array once, and ProcessRecord applies the current ID and
 * profile body to every server in order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateALBWafProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile))]
    public class InvokeUpdateALBWafProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Waf profile identifier.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String AlbWafprofileId { get; set; }

        /// <summary>
        /// ALB Waf Profile
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile ALBWafProfile { get; set; }

        /// <summary>
        /// The servers to operate with.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                // An explicit Server value is used as given; ValidateNotNullOrEmpty has already
                // rejected null or empty arrays.
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // If neither an explicit Server nor a default list supplies a connection, the cmdlet
            // stops here before touching any server.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // Two servers mean two update calls with the same body and two objects written; a
            // failure on the first skips the second.
            var result = apiInstance.UpdateALBWafProfile(AlbWafprofileId,ALBWafProfile); 

            WriteObject(result);
        }
    }
}
