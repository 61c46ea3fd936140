/*
 * Deletes a BfdProfile by id on one or more server connections from PowerShell. BeginProcessing
 * resolves the connections once, from Server or else the global default list, and throws if none
 * remain. ProcessRecord then runs for each pipeline input and hands each connection to
 * ProcessSingleServer, which sends the delete through a new PolicyConnectivityApi. Nothing is
 * written to the output.
 */
using System.Linq;

using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteBfdProfile")]
    [OutputType(typeof(void))]
    public class InvokeDeleteBfdProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string BfdProfileId { get; set; }

        /// <summary>
        /// Optional; left null when omitted and passed unchanged to DeleteBfdProfile.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var sessionState = base.SessionState;
                // The as cast gives null when the variable is absent or is not a
                // List<IServerConnection>, so both cases become an empty list and hit the throw
                // below.
                var defaultServers = sessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }

            // Check if at least one server is connected
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Two piped ids on two connections make four deletes, each id on every server in array
            // order; an exception stops the remaining servers for that id.
            foreach (var resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(resolvedServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {


            var client = server.GetClient();
            var config = server.GetConfigucation();
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);



            apiInstance.DeleteBfdProfile(BfdProfileId, _override);

        }

    }

}

// EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi.InvokeDeleteBfdProfile
