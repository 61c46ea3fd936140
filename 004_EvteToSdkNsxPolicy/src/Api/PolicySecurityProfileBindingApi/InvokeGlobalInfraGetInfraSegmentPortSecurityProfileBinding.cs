// ********** NOTE: THIS FILE IS GENERATED ********** 

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    ///Invoke operation on PolicySecurityProfileBinding.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentPortSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap))]
    public class InvokeGlobalInfraGetInfraSegmentPortSecurityProfileBinding : PSCmdlet
    {

        /// <summary>
        /// Target connections, resolved once in BeginProcessing and read by every later
        /// ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        ///Method Parameter: SegmentId
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string SegmentId { get; set; }

        /// <summary>
        ///Method Parameter: PortId
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
        )]
        public string PortId { get; set; }

        /// <summary>
        ///Method Parameter: PortSecurityProfileBindingMapId
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true
        )]
        public string PortSecurityProfileBindingMapId { get; set; }

        /// <summary>
        ///Server(s) to invoke cmdlet on.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        ///Processing to be done before pipeline
        /// </summary>
        protected override void BeginProcessing() {

            // If server is not specified, use the default list of servers.
            if (Server != null) {
                // A bound -Server array is taken as is. ValidateNotNullOrEmpty has already refused
                // null or empty input, so this path has at least one entry.
                _resolvedServers = Server;
            } else {
                // Falls back to the session's global connection list. The as cast gives null if
                // that variable is missing or holds a different type.
                var psServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // A null list becomes an empty array, and ToArray copies the list so later changes
                // to the global variable do not affect this run.
                _resolvedServers = (psServers ?? new List<IServerConnection>()).ToArray();
            }

            // Stops the cmdlet before the first record when no connection was found, instead of
            // letting ProcessRecord iterate over nothing.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        ///Processing for each pipeline item
        /// </summary>
        protected override void ProcessRecord() {

            // Each pipeline record is looked up on every server in turn. An exception thrown for
            // one server ends the loop for that record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

            // A new binding client is built for each server and record from that connection's
            // client and configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);
            // SegmentId can arrive as a bare piped string, while PortId and
            // PortSecurityProfileBindingMapId must come from property names or the command line.
            var result = client.GlobalInfraGetInfraSegmentPortSecurityProfileBinding(SegmentId, PortId, PortSecurityProfileBindingMapId);
            // Writes one result per server, so two connected servers yield two objects for each
            // input record.
            WriteObject(result);
        }

        #endregion

    } // InvokeGlobalInfraGetInfraSegmentPortSecurityProfileBinding class

} // EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi namespace
