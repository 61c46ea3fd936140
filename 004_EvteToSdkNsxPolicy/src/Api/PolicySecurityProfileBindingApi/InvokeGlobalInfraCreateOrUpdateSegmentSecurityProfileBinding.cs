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
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateSegmentSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap))]
    public class InvokeGlobalInfraCreateOrUpdateSegmentSecurityProfileBinding : PSCmdlet
    {

        /// <summary>
        /// Connections this invocation targets. BeginProcessing sets the field once, and every
        /// later ProcessRecord call reads it, so all piped records go to the same servers.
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
        ///Method Parameter: SegmentSecurityProfileBindingMapId
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true
        )]
        public string SegmentSecurityProfileBindingMapId { get; set; }

        /// <summary>
        ///Method Parameter: SegmentSecurityProfileBindingMap
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 3,
            ValueFromPipelineByPropertyName = true
        )]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap { get; set; }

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
                // A bound -Server array is used as given. ValidateNotNullOrEmpty has already
                // rejected a null or empty array at binding, so this branch never yields zero
                // servers.
                _resolvedServers = Server;
            } else {
                // The as cast yields null when the global variable is unset or holds anything
                // other than a List<IServerConnection>, such as a plain array.
                var psServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // A null list becomes an empty array. ToArray copies the list, so changes to the
                // global list while the pipeline runs do not alter this invocation's targets.
                _resolvedServers = (psServers ?? new List<IServerConnection>()).ToArray();
            }

            // Failing before any record arrives turns a missing connection into an error. Without
            // this check, ProcessRecord would loop over zero servers and silently do nothing.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        ///Processing for each pipeline item
        /// </summary>
        protected override void ProcessRecord() {

            // Each piped record is sent to every server in array order. An exception from one
            // server leaves the loop, so later servers are not called for that record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);
            // Arguments follow the Position order 0 to 3. The same
            // SegmentSecurityProfileBindingMap body is sent to every server.
            var result = client.GlobalInfraCreateOrUpdateSegmentSecurityProfileBinding(Tier1Id, SegmentId, SegmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap);
            // With 2 servers and 3 piped Tier1Id values, the cmdlet makes 6 calls and writes 6
            // result objects.
            WriteObject(result);
        }

        #endregion

    } // InvokeGlobalInfraCreateOrUpdateSegmentSecurityProfileBinding class

} // EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi namespace
