/*
 * Lists the monitoring profile bindings for a port on a segment under a Tier-1, across the
 * resolved server connections, and emits one list result per connection per input. BeginProcessing
 * settles the connections before any input arrives. It uses the Server argument when present and
 * otherwise the global defaultNsxConnections list, and it fails if none remain. ProcessRecord
 * loops those connections and delegates to ProcessSingleServer. ProcessSingleServer forwards every
 * bound parameter to the bindings call in a fixed order.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using Bindings = EvteTo.Bindings.Nsx.Policy;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    [Cmdlet(
        VerbsLifecycle.Invoke,"ListPortMonitoringBindings",
        ConfirmImpact=ConfirmImpact.High
    )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult))]
    public class InvokeListPortMonitoringBindings : PSCmdlet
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
        /// Required, but only bindable by position or property name; a piped scalar always goes to
        /// Tier1Id.
        /// </summary>
        [Parameter(
            Mandatory=true,
            Position=1,
            
            ValueFromPipelineByPropertyName=true)]
        public System.String SegmentId { get; set; }

        /// <summary>
        /// With Tier1Id and SegmentId, this fully identifies the port, so all three must be bound
        /// before the call is made.
        /// </summary>
        [Parameter(
            Mandatory=true,
            Position=2,
            
            ValueFromPipelineByPropertyName=true)]
        public System.String PortId { get; set; }

        [Parameter(
            Mandatory=false,
            Position=3,
            
            ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// Nullable: an omitted value is passed on as null, distinct from an explicit false.
        /// </summary>
        [Parameter(
            Mandatory=false,
            Position=4,
            
            ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(
            Mandatory=false,
            Position=5,
            
            ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// A UInt64, so a value such as -5 fails conversion during parameter binding.
        /// </summary>
        [Parameter(
            Mandatory=false,
            Position=6,
            
            ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(
            Mandatory=false,
            Position=7,
            
            ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(
            Mandatory=false,
            Position=8,
            
            ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Only used when given; otherwise the connection list is taken from session state in
        /// BeginProcessing.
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
                // A missing variable, or one whose value is not a List<IServerConnection>, leaves
                // null after the cast, and the fallback becomes an empty array. ToArray copies the
                // list, so the set is fixed for this invocation.
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)
                        ?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            // Check whether there are any servers to invoke this command on.
            if (!_resolvedServers.Any())
            {
                // This stops the command before ProcessRecord sees any input.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Call main command execution logic.
            foreach (var server in _resolvedServers)
            {
                // Connections are visited in array order for every record; with two connections
                // and four piped Tier-1 IDs, eight calls and eight outputs result. An exception
                // from one call is not caught and ends the loop.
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
            // Built per connection, so each call uses that connection's own client and
            // configuration.
            var resource = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(apiClient, apiConfig);
            // Parameter order here must match the bindings method; the whole result is written as
            // one object.
            var result = resource.ListPortMonitoringBindings(Tier1Id, SegmentId, PortId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);WriteObject(result);
        }
    }
}
