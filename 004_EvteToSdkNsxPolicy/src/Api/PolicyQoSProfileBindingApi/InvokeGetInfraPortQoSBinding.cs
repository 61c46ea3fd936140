/*
 * Reads one port QoS binding map, named by segment, port and map identifiers, from each resolved
 * NSX server and writes each result to the pipeline. Servers are fixed once in BeginProcessing.
 * Each piped record then produces one read, and one output object, per server.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi
{
    using System;
    using System.Runtime;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management;
    using System.Management.Automation;

    [Cmdlet("Invoke", "GetInfraPortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap))]
    public class InvokeGetInfraPortQoSBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Properties

        /// <summary>
        /// A piped string fills this parameter. The other two mandatory identifiers must then come
        /// from named arguments or from matching properties of a piped object.
        /// </summary>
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
                // On the default path the global list is copied by ToArray at this point, so
                // connections added later in the pipeline are not used.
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
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var cmdletClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);
            var result = cmdletClient.GetInfraPortQoSBinding(SegmentId, PortId, PortQosProfileBindingMapId);
            // WriteObject emits the result as one object. With two servers and one record, two
            // maps are written in server order.
            WriteObject(result);
        }
    }
}
