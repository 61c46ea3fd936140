/*
 * Sends one Ops global configuration object to each resolved NSX connection and writes each
 * server's reply to the pipeline. BeginProcessing settles the server list once. ProcessRecord then
 * runs for each pipeline input and passes every server to ProcessSingleServer, which builds a
 * client and makes the call. Two piped objects against three connections give six calls and six
 * outputs.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    /// <summary>
    ///   <para>Provisions global configuration for Ops Services.</para>
    /// </summary>
    /// <remarks>
    /// Required Parameters: <c>OpsGlobalConfig</c>     <para>Op Global configuration.</para>
    /// Optional Parameters: None
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "PutOpsGlobalConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig))]
    public class InvokePutOpsGlobalConfig : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig OpsGlobalConfig { get; set; }
        /// <summary> servers parameter </summary>
        [Parameter(), ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // Determine servers to work against
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing session variable, or one that is not a List<IServerConnection>, makes
                // the cast null, so an empty list stands in and the check below throws. ToArray
                // copies the list, so later session changes do not affect this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throw if no servers are available to work against
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach(IServerConnection curServer in _resolvedServers) {
                ProcessSingleServer(curServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            // A failing call throws out of the loop, so later servers are not contacted for that
            // record.
            var ret = apiClient.PutOpsGlobalConfig(OpsGlobalConfig);
            WriteObject(ret);
        }
    }
}
