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
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetSegmentSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap))]
    public class InvokeGlobalInfraGetSegmentSecurityProfileBinding : PSCmdlet
    {

        /// <summary>
        /// Connections used by every record of this invocation. They are assigned once before the
        /// pipeline starts.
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
                // An explicitly bound -Server array takes precedence. ValidateNotNullOrEmpty has
                // already refused a null or empty one.
                _resolvedServers = Server;
            } else {
                // Without -Server, the global session list is read. The as cast yields null when
                // it is missing or of another type.
                var psServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // A null list becomes an empty array. ToArray copies the list, so later global
                // changes do not reach this run.
                _resolvedServers = (psServers ?? new List<IServerConnection>()).ToArray();
            }

            // Ensures at least one server before any record is handled. Otherwise ProcessRecord
            // would loop over nothing and report no error.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        ///Processing for each pipeline item
        /// </summary>
        protected override void ProcessRecord() {

            // Each record goes to every server in array order. An exception from one server stops
            // the loop, so later servers are skipped for that record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

            // A new binding client is made per server and per record from that connection's client
            // and configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfigucation(), null);
            // Arguments follow the Position order 0 to 2. Tier1Id alone binds from a bare piped
            // string.
            var result = client.GlobalInfraGetSegmentSecurityProfileBinding(Tier1Id, SegmentId, SegmentSecurityProfileBindingMapId);
            // Writes one SegmentSecurityProfileBindingMap per server call, so 2 servers and 2
            // records give 4 output objects.
            WriteObject(result);
        }

        #endregion

    } // InvokeGlobalInfraGetSegmentSecurityProfileBinding class

} // EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi namespace
