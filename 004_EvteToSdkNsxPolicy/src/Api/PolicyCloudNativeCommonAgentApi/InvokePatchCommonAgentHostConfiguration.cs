using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using System.Net.Http;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeCommonAgentApi
{
    /// <summary>
    /// <para type="synopsis">Update existing common agent host configuration.</para>
    /// <para type="description">Update existing common agent host configuration.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchCommonAgentHostConfiguration")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CommonAgentHostConfigurationInfo))]
    public class InvokePatchCommonAgentHostConfiguration : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Resolved once before the pipeline starts; each piped configuration is sent to every
        /// server in this array.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Common agent host configuration.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.CommonAgentHostConfigurationInfo CommonAgentHostConfigurationInfo { get; set; }

        /// <summary>
        /// <para type="description">The server object of the server on which to perform the call. When not specified, the default server will be used.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves the target servers once, before any configuration object is bound from the
        /// pipeline.
        /// </summary>
        protected override void BeginProcessing()
        {
            // 1. Determine active NSX connection(s)
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session's default connections; a missing variable or a value
                // of another type yields an empty list and the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty Server argument is already rejected by parameter validation, so this only
            // fires when no default connections exist.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per piped CommonAgentHostConfigurationInfo, so N piped objects across M
        /// servers make N times M update calls, in that order.
        /// </summary>
        protected override void ProcessRecord()
        {
            // 2. Perform the operation on all the active connections
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection  server)
        {
            // The same configuration object is sent unchanged to every server; a failure on one
            // server stops the rest for this record.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeCommonAgentApi(server.GetClient(), server.GetConfigucation()).PatchCommonAgentHostConfiguration(CommonAgentHostConfigurationInfo);
            WriteObject(result);

            return;
        }
    }
}
