/*
 * Lists the monitoring profile bindings of one port under an infra segment, against one or more
 * server connections, and writes each list result to the pipeline. BeginProcessing fixes the
 * connection set once. It takes that set from the Server parameter or from the global
 * defaultNsxConnections session variable, and throws if the set is empty. ProcessRecord then runs
 * once per pipeline input and calls ProcessSingleServer for every resolved connection.
 * ProcessSingleServer passes the bound parameters unchanged to the bindings API.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using Bindings = EvteTo.Bindings.Nsx.Policy;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    [Cmdlet(
        VerbsLifecycle.Invoke,"ListInfraPortMonitoringBindings",
        ConfirmImpact=ConfirmImpact.High
    )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult))]
    public class InvokeListInfraPortMonitoringBindings : PSCmdlet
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
        public System.String InfraSegmentId { get; set; }

        /// <summary>
        /// InfraPortId is required like InfraSegmentId, but it binds only by position or by a
        /// matching property name on piped objects, so a bare piped string always lands in
        /// InfraSegmentId.
        /// </summary>
        [Parameter(
            Mandatory=true,
            Position=1,
            
            ValueFromPipelineByPropertyName=true)]
        public System.String InfraPortId { get; set; }

        [Parameter(
            Mandatory=false,
            Position=2,
            
            ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// Nullable, so leaving the option out passes null to the API call rather than false.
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
        /// Because the type is unsigned, a negative page size fails parameter binding before any
        /// cmdlet code runs.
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
        /// When supplied, ValidateNotNullOrEmpty rejects a null or empty array; when omitted,
        /// BeginProcessing falls back to the session default.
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
                // The cast yields null when the variable is unset or is not a
                // List<IServerConnection>, and ?? then supplies an empty array. ToArray takes a
                // snapshot, so later changes to the session list do not affect this run.
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)
                        ?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            // Check whether there are any servers to invoke this command on.
            if (!_resolvedServers.Any())
            {
                // Thrown from BeginProcessing, this ends the command before any input record is
                // processed.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Call main command execution logic.
            foreach (var server in _resolvedServers)
            {
                // Each pipeline input hits every connection in array order; for example, two piped
                // segment IDs with three connections give six calls and six output objects.
                // Nothing is caught here, so an exception on one connection stops the remaining
                // ones.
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
            // A new API object is built for each connection and each record from that connection's
            // client and configuration, so nothing carries over between servers.
            var resource = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(apiClient, apiConfig);
            // Unset optional parameters go through as null. The result is written as one object,
            // without enumerating it.
            var result = resource.ListInfraPortMonitoringBindings(InfraSegmentId, InfraPortId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);WriteObject(result);
        }
    }
}
