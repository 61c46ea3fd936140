/*
 * Updates a group's monitoring profile binding map, identified by domain, group and map IDs, on
 * each resolved server connection and writes every returned map to the pipeline. BeginProcessing
 * resolves connections once, from Server or else from the global defaultNsxConnections list, and
 * throws when none exist. ProcessRecord runs per pipeline input and calls ProcessSingleServer for
 * each connection. ProcessSingleServer sends the update and emits the result.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using Bindings = EvteTo.Bindings.Nsx.Policy;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    [Cmdlet(
        VerbsLifecycle.Invoke,"UpdateGroupMonitoringBinding",
        ConfirmImpact=ConfirmImpact.High
    )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap))]
    public class InvokeUpdateGroupMonitoringBinding : PSCmdlet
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

        /// <summary>
        /// Required; binds by position or property name only, while bare piped values go to
        /// DomainId.
        /// </summary>
        [Parameter(
            Mandatory=true,
            Position=1,
            
            ValueFromPipelineByPropertyName=true)]
        public System.String GroupId { get; set; }

        /// <summary>
        /// Identifies which binding map in the group is replaced by the update.
        /// </summary>
        [Parameter(
            Mandatory=true,
            Position=2,
            
            ValueFromPipelineByPropertyName=true)]
        public System.String GroupMonitoringProfileBindingMapId { get; set; }

        /// <summary>
        /// The full map object to send; it is required and forwarded unchanged.
        /// </summary>
        [Parameter(
            Mandatory=true,
            Position=3,
            
            ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap GroupMonitoringProfileBindingMap { get; set; }

        /// <summary>
        /// Given connections replace the session default; an empty array fails validation.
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
                // The cast leaves null when the variable is missing or not a
                // List<IServerConnection>, so an empty array follows and the check below throws.
                // The copied array is reused for every record.
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)
                        ?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            // Check whether there are any servers to invoke this command on.
            if (!_resolvedServers.Any())
            {
                // Stops the command before any update is attempted.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Call main command execution logic.
            foreach (var server in _resolvedServers)
            {
                // Each record is sent to each connection; two domain IDs and two connections give
                // four updates and four output objects. An exception on any call ends the loop.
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
            // A fresh API object per connection, from that connection's client and configuration.
            var resource = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(apiClient, apiConfig);
            // Each returned map is written as one pipeline object, so output count equals the
            // number of successful calls.
            var result = resource.UpdateGroupMonitoringBinding(DomainId, GroupId, GroupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap);WriteObject(result);
        }
    }
}
