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
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraDeleteInfraSegmentPortSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraSegmentPortSecurityProfileBinding : PSCmdlet
    {

        /// <summary>
        /// Filled once in BeginProcessing; ProcessRecord relies on it being non-null and non-empty.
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
                _resolvedServers = Server;
            } else {
                // A missing or wrongly typed session variable gives null here and is treated as no
                // connections.
                var psServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Turned into an array so the delete targets a fixed server set for the whole
                // pipeline.
                _resolvedServers = (psServers ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing before the pipeline starts keeps a delete from appearing to succeed when
            // nothing was contacted.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        ///Processing for each pipeline item
        /// </summary>
        protected override void ProcessRecord() {

            // The delete is sent to each server in turn; a failure on one server stops the rest
            // from being tried.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);
            // Nothing is written to the pipeline, which matches the void output type; success
            // shows only as the absence of an error.
            client.GlobalInfraDeleteInfraSegmentPortSecurityProfileBinding(SegmentId, PortId, PortSecurityProfileBindingMapId);
        }

        #endregion

    } // InvokeGlobalInfraDeleteInfraSegmentPortSecurityProfileBinding class

} // EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi namespace
