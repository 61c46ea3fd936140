using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{

    /// <summary>
    ///If revision is specified in the segment port JSON and a segment port
    ///object with the same identifier (ID) already exists, then a revision
    ///check is performed.
    ///If revision is specified in the segment port JSON and the segment port
    ///object does not exist already, then an error will be returned.
    ///  - If the revision does not match the current the revision of the
    /// object on the server, then the request is rejected with a 400 error.
    ///  - If the revision matches the current revision of the object on the
    /// system, then the object is updated with the desired configuration.
    ///If revision is not specified in segment port JSON and a segment port
    ///object with the same identifier (ID) does not exist, then the segment
    ///port object is created with a server assigned revision.
    ///If revision is not specified in segment port JSON file and a segment
    ///port object with the same identifier (ID) already exists, then the
    ///segment port object is updated unconditionally;
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceTier1SegmentPort")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPort))]
    public class InvokeGlobalInfraCreateOrReplaceTier1SegmentPort : PSCmdlet
    {
        /// <summary>
        /// Set in BeginProcessing only and shared across all records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Accepts bare piped strings. The segment ID, port ID and body must come by property name
        /// or as named arguments.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// The port path is built from the Tier-1, segment and port IDs, all mandatory at positions
        /// 0 to 2.
        /// </summary>
        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public string PortId { get; set; }

        [Parameter(Mandatory=true, Position=3, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPort SegmentPort { get; set; }

        /// <summary>
        /// When omitted, the session's global connections are used. An empty explicit array fails
        /// validation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Stops the whole command before any call when no manager is available.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Anything other than a List of connections in the global variable yields an empty
                // array and the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Managers are called in order. An exception on one skips the rest for this record.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The client is recreated for each server using that connection's settings.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            var unifiedOutput = client.GlobalInfraCreateOrReplaceTier1SegmentPort(Tier1Id, SegmentId, PortId, SegmentPort);
            // Writes one SegmentPort per manager.
            WriteObject(unifiedOutput);
        }
    }
}
