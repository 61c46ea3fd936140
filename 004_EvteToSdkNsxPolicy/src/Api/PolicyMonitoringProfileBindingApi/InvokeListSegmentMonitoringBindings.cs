/*
 * Lists the monitoring profile bindings of a segment under a Tier-1 on every resolved server
 * connection and writes each list result to the pipeline. The connection set is chosen once in
 * BeginProcessing, from Server or else from the global defaultNsxConnections variable, and an
 * empty set throws at once. Each pipeline input then triggers ProcessRecord, which sends one list
 * call per connection through ProcessSingleServer using the current parameter values.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using Bindings = EvteTo.Bindings.Nsx.Policy;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    [Cmdlet(
        VerbsLifecycle.Invoke,"ListSegmentMonitoringBindings",
        ConfirmImpact=ConfirmImpact.High
    )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapListResult))]
    public class InvokeListSegmentMonitoringBindings : PSCmdlet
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
        /// Required; it binds by position or by property name only, never from a bare piped value.
        /// </summary>
        [Parameter(
            Mandatory=true,
            Position=1,
            
            ValueFromPipelineByPropertyName=true)]
        public System.String SegmentId { get; set; }

        [Parameter(
            Mandatory=false,
            Position=2,
            
            ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// An omitted value stays null and is forwarded as null.
        /// </summary>
        [Parameter(
            Mandatory=false,
            Position=3,
            
            ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(
            Mandatory=false,
            Position=4,
            
            ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Negative input cannot reach the API, because conversion to UInt64 fails at binding.
        /// </summary>
        [Parameter(
            Mandatory=false,
            Position=5,
            
            ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(
            Mandatory=false,
            Position=6,
            
            ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(
            Mandatory=false,
            Position=7,
            
            ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// When omitted, the session default list is used; when given, an empty array is refused by
        /// validation.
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
                // The as-cast gives null if the variable is absent or not a
                // List<IServerConnection>, so the ?? fallback yields an empty array. ToArray fixes
                // the set for the run.
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)
                        ?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            // Check whether there are any servers to invoke this command on.
            if (!_resolvedServers.Any())
            {
                // Because this throws before ProcessRecord, no input is consumed when there is no
                // connection.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Call main command execution logic.
            foreach (var server in _resolvedServers)
            {
                // Every record is sent to every connection in order; one piped Tier-1 ID with
                // three connections gives three results. An exception from any call stops the
                // remaining connections.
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
            // A new API object is made for each connection and each record, from that connection's
            // client and configuration.
            var resource = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(apiClient, apiConfig);
            // Arguments follow the bindings method's order, with unset optionals as null; the
            // result is written as a single object.
            var result = resource.ListSegmentMonitoringBindings(Tier1Id, SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);WriteObject(result);
        }
    }
}
