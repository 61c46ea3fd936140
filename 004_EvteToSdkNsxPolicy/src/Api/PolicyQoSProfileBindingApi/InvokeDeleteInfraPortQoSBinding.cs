/*
 * Deletes one port QoS binding map, named by segment, port and map identifiers, on each resolved
 * NSX server. BeginProcessing fixes the server array once for the whole pipeline. ProcessRecord
 * then runs for each piped input and sends that input's delete to every server, in array order.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi
{
    using System;
    using System.Runtime;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management;
    using System.Management.Automation;

    [Cmdlet("Invoke", "DeleteInfraPortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraPortQoSBinding : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and reused by every ProcessRecord call, so all records go to
        /// the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Properties

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string PortQosProfileBindingMapId { get; set; }

        /// <summary>
        /// <para type="description">Server(s) to perform the operation on. If omitted, the default server(s) will be used.</para>
        /// </summary>
        [Parameter, ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
                // If the user did not specify a Server, use the Default Servers
            else
            {
                // The as-cast gives null when the global variable is unset or holds another type,
                // and the fallback turns that into an empty array. ToArray copies the list, so
                // later changes to it do not affect this run.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as 
            List<IServerConnection>) ?? new 
            List<IServerConnection>()).ToArray();
            }
            // Only the default path can reach this, since ValidateNotNullOrEmpty already rejects
            // an empty Server array.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            var cmdletClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);
            cmdletClient.DeleteInfraPortQoSBinding(SegmentId, PortId, PortQosProfileBindingMapId);
        }
    }
}
