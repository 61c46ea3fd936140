/*
 * Sends an ObjectRolePermissionGroup to UpdateObjectPermissions of PolicyAuthzApi on one or more
 * server connections, and writes nothing to the pipeline. BeginProcessing settles the target
 * servers once, from the Server parameter or else from the global defaultNsxConnections list.
 * ProcessRecord then makes the call once per server for each bound input. With two connections and
 * three groups piped in, six calls are made.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAuthzApi
{
    /// <summary>
    /// Cmdlet to invoke the PolicyAuthzApi.UpdateObjectPermissions
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateObjectPermissions")]
    [OutputType(typeof(void))]
    public class InvokeUpdateObjectPermissions : PSCmdlet
    {
        /// <summary>
        /// Set only in BeginProcessing and read by every ProcessRecord, so connections added to the
        /// global list after the pipeline starts are not used.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The ObjectRolePermissionGroup to use
        /// </summary>
        [Parameter(
                    Mandatory = true,
                    Position = 0,
                    ValueFromPipeline = true,
                    ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ObjectRolePermissionGroup ObjectRolePermissionGroup { get; set; }

        /// <summary>
        /// The server(-s) to send the request to
        /// </summary>
        [Parameter(
                    Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // If the variable is missing or is not a List<IServerConnection>, the cast gives null
            // and the empty fallback leads to the exception below; an explicit empty Server array
            // is already refused by ValidateNotNullOrEmpty.
            _resolvedServers = Server == null ? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray() : Server;
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAuthzApi(server.GetClient(), server.GetConfigucation());
            client.UpdateObjectPermissions(ObjectRolePermissionGroup);
        }
    }
}
