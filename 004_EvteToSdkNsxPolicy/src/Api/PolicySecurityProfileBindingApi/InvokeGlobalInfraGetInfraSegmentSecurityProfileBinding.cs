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
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap))]
    public class InvokeGlobalInfraGetInfraSegmentSecurityProfileBinding : PSCmdlet
    {

        /// <summary>
        /// Connections for this invocation. They are set once before the pipeline starts and shared
        /// by every record.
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
        ///Method Parameter: SegmentSecurityProfileBindingMapId
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true
        )]
        public string SegmentSecurityProfileBindingMapId { get; set; }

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
                // An explicit -Server array wins. Binding validation has already rejected it if
                // null or empty.
                _resolvedServers = Server;
            } else {
                // The as cast returns null when the global variable is absent or is not a
                // List<IServerConnection>, which leads to the empty fallback.
                var psServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // ToArray takes a copy, so the target list is frozen for the rest of the pipeline
                // even if the global list changes.
                _resolvedServers = (psServers ?? new List<IServerConnection>()).ToArray();
            }

            // No servers means no work could happen, so the cmdlet fails here rather than
            // finishing with no output.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        ///Processing for each pipeline item
        /// </summary>
        protected override void ProcessRecord() {

            // Every record is queried on every resolved server in order. A failure on one server
            // skips the remaining servers for that record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

            // A fresh client is constructed per server and per record from the connection's client
            // and configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);
            // Arguments follow the parameter Position order. SegmentId is the only one that binds
            // from a bare piped value.
            var result = client.GlobalInfraGetInfraSegmentSecurityProfileBinding(SegmentId, SegmentSecurityProfileBindingMapId);
            // One SegmentSecurityProfileBindingMap is written per server call, so output count
            // equals records times servers.
            WriteObject(result);
        }

        #endregion

    } // InvokeGlobalInfraGetInfraSegmentSecurityProfileBinding class

} // EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi namespace
