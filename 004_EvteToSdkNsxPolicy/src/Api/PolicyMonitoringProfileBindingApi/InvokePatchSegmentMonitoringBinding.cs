/*
 * Patches a segment monitoring profile binding map on a segment under a Tier-1 across the resolved
 * server connections. BeginProcessing settles the connection set once. It uses Server if given and
 * otherwise the global defaultNsxConnections list, and throws if that set is empty. Each pipeline
 * input makes ProcessRecord send the same patch through ProcessSingleServer to every connection,
 * with no pipeline output.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using Bindings = EvteTo.Bindings.Nsx.Policy;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    [Cmdlet(
        VerbsLifecycle.Invoke,"PatchSegmentMonitoringBinding",
        ConfirmImpact=ConfirmImpact.High
    )]
    [OutputType(typeof(void))]
    public class InvokePatchSegmentMonitoringBinding : PSCmdlet
    {
        //
        // Class fields.
        //
        private IServerConnection[] _resolvedServers;

        //
        // Parameters.
        //
        [Parameter(
            Mandatory=true,
            Position=0,
            ValueFromPipeline=true,
            ValueFromPipelineByPropertyName=true)]
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// Required; fed by position or a matching property name, never by a bare piped value.
        /// </summary>
        [Parameter(
            Mandatory=true,
            Position=1,
            
            ValueFromPipelineByPropertyName=true)]
        public System.String SegmentId { get; set; }

        /// <summary>
        /// Names the binding map under the segment that receives the patch.
        /// </summary>
        [Parameter(
            Mandatory=true,
            Position=2,
            
            ValueFromPipelineByPropertyName=true)]
        public System.String SegmentMonitoringProfileBindingMapId { get; set; }

        /// <summary>
        /// The required map object, passed to the API as supplied.
        /// </summary>
        [Parameter(
            Mandatory=true,
            Position=3,
            
            ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap SegmentMonitoringProfileBindingMap { get; set; }

        /// <summary>
        /// Optional override of the session connections; it cannot be an empty array.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        //
        // Cmdlet overrides.
        //
        protected override void BeginProcessing()
        {
            // Figure out which servers to invoke the command on.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to an empty array when the variable is missing or not a
                // List<IServerConnection>. The copy is fixed for the whole run.
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)
                        ?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            // Check whether there are any servers to invoke this command on.
            if (!_resolvedServers.Any())
            {
                // Because this throws in BeginProcessing, no patch is sent without a connection.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Call main command execution logic.
            foreach (var server in _resolvedServers)
            {
                // Every record is patched on every connection; one Tier-1 ID and four connections
                // mean four patches. An uncaught exception stops the loop early.
                ProcessSingleServer(server);
            }
        }

        //
        // Helper methods.
        //
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = server.GetClient();
            var apiConfig = server.GetConfigucation();
            // Built from the current connection's client and configuration for each call.
            var resource = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(apiClient, apiConfig);
            // The patch writes nothing to the pipeline.
            resource.PatchSegmentMonitoringBinding(Tier1Id, SegmentId, SegmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap);
        }
    }
}
