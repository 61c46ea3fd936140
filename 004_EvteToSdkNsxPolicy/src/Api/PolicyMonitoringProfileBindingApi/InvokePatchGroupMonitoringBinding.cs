/*
 * Sends a patch for a group's monitoring profile binding map, identified by domain, group and map
 * IDs, to each resolved server connection. BeginProcessing picks the connections once, from Server
 * or else from the global defaultNsxConnections list, and throws if there are none. ProcessRecord
 * repeats the patch on every connection for each pipeline input. Nothing is written to the
 * pipeline.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using Bindings = EvteTo.Bindings.Nsx.Policy;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    [Cmdlet(
        VerbsLifecycle.Invoke,"PatchGroupMonitoringBinding",
        ConfirmImpact=ConfirmImpact.High
    )]
    [OutputType(typeof(void))]
    public class InvokePatchGroupMonitoringBinding : PSCmdlet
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
        public System.String DomainId { get; set; }

        [Parameter(
            Mandatory=true,
            Position=1,
            
            ValueFromPipelineByPropertyName=true)]
        public System.String GroupId { get; set; }

        /// <summary>
        /// This ID names the binding map that the patch targets within the group.
        /// </summary>
        [Parameter(
            Mandatory=true,
            Position=2,
            
            ValueFromPipelineByPropertyName=true)]
        public System.String GroupMonitoringProfileBindingMapId { get; set; }

        /// <summary>
        /// The map object is required and is passed to the API as supplied. A piped object carrying
        /// a property of this name can fill it.
        /// </summary>
        [Parameter(
            Mandatory=true,
            Position=3,
            
            ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap GroupMonitoringProfileBindingMap { get; set; }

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
                // Explicit connections replace the session default completely.
                _resolvedServers = Server;
            }
            else
            {
                // Yields an empty array when the variable is unset or not a
                // List<IServerConnection>; the copied array is reused for every record.
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)
                        ?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            // Check whether there are any servers to invoke this command on.
            if (!_resolvedServers.Any())
            {
                // Thrown before any input is handled, so no patch is sent when there is no
                // connection.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Call main command execution logic.
            foreach (var server in _resolvedServers)
            {
                // One patch per connection per input: two piped domain IDs and two connections
                // send four patches. An exception on one connection ends the loop.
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
            var resource = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(apiClient, apiConfig);
            // The call's return, if any, is not used, and nothing is written, which matches the
            // void OutputType.
            resource.PatchGroupMonitoringBinding(DomainId, GroupId, GroupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap);
        }
    }
}
