/*
 * Reads the networking and security global configuration from each resolved NSX connection and
 * writes each server's result. With no pipeline-bound parameter, ProcessRecord normally runs once,
 * so a call against three connections yields three objects in server order.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    /// <summary>
    ///   <para>Read networking and security related global configurations</para>
    ///   <para>Returns networking and security related global configurations</para>
    /// </summary>
    /// <remarks>No Required Parameters</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadGlobalConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig))]
    public class InvokeReadGlobalConfig : PSCmdlet {
        /// <summary>
        /// Set in BeginProcessing before ProcessRecord, which relies on it being filled.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary> servers parameter </summary>
        [Parameter(), ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // Determine servers to work against
            if (Server != null) {
                // An explicit Server array wins over the session defaults and is used as given.
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throw if no servers are available to work against
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Servers are called one after another. An exception from one ends the loop, leaving
            // the rest uncalled.
            foreach(IServerConnection curServer in _resolvedServers) {
                ProcessSingleServer(curServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation(), null);
            var ret = apiClient.ReadGlobalConfig();
            // Whatever the client returns is written unchanged as this server's output.
            WriteObject(ret);
        }
    }
}
