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
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetPortSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap))]
    public class InvokeGlobalInfraGetPortSecurityProfileBinding : PSCmdlet
    {

        /// <summary>
        /// Resolved connection list, filled in BeginProcessing and then only read by ProcessRecord
        /// for every piped record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        ///Method Parameter: Tier1Id
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string Tier1Id { get; set; }

        /// <summary>
        ///Method Parameter: SegmentId
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
        )]
        public string SegmentId { get; set; }

        /// <summary>
        ///Method Parameter: PortId
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true
        )]
        public string PortId { get; set; }

        /// <summary>
        ///Method Parameter: PortSecurityProfileBindingMapId
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 3,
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
                // A bound -Server array is used directly. ValidateNotNullOrEmpty has already
                // rejected a null or empty array during binding.
                _resolvedServers = Server;
            } else {
                // The as cast gives null if the global variable is unset or not a
                // List<IServerConnection>. That null then falls back to an empty list.
                var psServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // ToArray copies the connections, so edits to the global list during the pipeline
                // leave this invocation's targets unchanged.
                _resolvedServers = (psServers ?? new List<IServerConnection>()).ToArray();
            }

            // Raising the error before any record is processed prevents a silent run that would
            // loop over zero servers and write nothing.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        ///Processing for each pipeline item
        /// </summary>
        protected override void ProcessRecord() {

            // Servers are called in array order for each record. If one call throws, the loop ends
            // and the remaining servers are not queried for that record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

            // The binding client is rebuilt for each server and record from the connection's
            // client and configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);
            // The four identifiers are passed in Position order 0 to 3. Only Tier1Id accepts a
            // bare piped string; the rest come from matching property names or the command line.
            var result = client.GlobalInfraGetPortSecurityProfileBinding(Tier1Id, SegmentId, PortId, PortSecurityProfileBindingMapId);
            // Piping 3 Tier1Id values with 2 servers resolved gives 6 calls and 6
            // PortSecurityProfileBindingMap objects written, grouped by record.
            WriteObject(result);
        }

        #endregion

    } // InvokeGlobalInfraGetPortSecurityProfileBinding class

} // EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi namespace
