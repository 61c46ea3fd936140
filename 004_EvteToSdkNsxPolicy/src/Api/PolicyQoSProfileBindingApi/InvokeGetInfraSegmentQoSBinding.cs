/*
 * Reads one segment QoS binding map by segment and map identifiers from each resolved NSX server
 * and writes the results out. BeginProcessing resolves the servers once and fails early if there
 * are none. ProcessRecord then performs one read per server for every piped record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi
{
    using System;
    using System.Runtime;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management;
    using System.Management.Automation;

    [Cmdlet("Invoke", "GetInfraSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap))]
    public class InvokeGetInfraSegmentQoSBinding : PSCmdlet
    {
        /// <summary>
        /// Shared between the begin and record phases, and ProcessRecord depends on BeginProcessing
        /// having set it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Properties

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentQosProfileBindingMapId { get; set; }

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
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as 
            List<IServerConnection>) ?? new 
            List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                // Raised before any record is read, so a session with no servers gives this error
                // instead of empty output.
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
            // An exception here stops the remaining servers for this record, and nothing from this
            // call is written.
            var result = cmdletClient.GetInfraSegmentQoSBinding(SegmentId, SegmentQosProfileBindingMapId);
            // Results are written in the same order as the server array.
            WriteObject(result);
        }
    }
}
