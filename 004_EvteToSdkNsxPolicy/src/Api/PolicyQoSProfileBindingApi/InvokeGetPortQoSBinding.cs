/*
 * Reads one port QoS binding map under a Tier1 path, named by Tier1, segment, port and map
 * identifiers, from each resolved NSX server and writes each result to the pipeline. The server
 * list is fixed once in BeginProcessing. Each piped record then triggers one read per server.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi
{
    using System;
    using System.Runtime;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management;
    using System.Management.Automation;

    [Cmdlet("Invoke", "GetPortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap))]
    public class InvokeGetPortQoSBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Properties

        /// <summary>
        /// Only this parameter accepts a bare piped value. The segment, port and map identifiers
        /// bind by argument or by property name from a piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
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
                // An explicit Server array replaces the defaults entirely rather than adding to
                // them.
                _resolvedServers = Server;
            }
                // If the user did not specify a Server, use the Default Servers
            else
            {
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as 
            List<IServerConnection>) ?? new 
            List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are visited in array order, and each one gets a read for the current record
            // before the next record is processed.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var cmdletClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);
            // The four identifiers are passed in parameter position order.
            var result = cmdletClient.GetPortQoSBinding(Tier1Id, SegmentId, PortId, PortQosProfileBindingMapId);
            WriteObject(result);
        }
    }
}
