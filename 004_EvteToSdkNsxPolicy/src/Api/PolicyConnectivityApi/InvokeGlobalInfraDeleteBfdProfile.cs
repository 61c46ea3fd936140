/*
 * Deletes a BFD profile, identified by ID, on NSX connections from the PowerShell pipeline.
 * BeginProcessing resolves the target servers once; then ProcessRecord runs for each pipeline
 * input and calls the delete on every resolved server in turn.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{

    /// <summary>
    ///Deletes a BfdProfile
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteBfdProfile")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteBfdProfile : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string BfdProfileId { get; set; }

        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public bool? _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session variable global:defaultNsxConnections; if it is
                // missing or not a List<IServerConnection>, the result is an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            // An empty server set throws here, so no record is processed.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            
// No object is written to the pipeline, as OutputType(void) states; _override passes as null when
// omitted.
client.GlobalInfraDeleteBfdProfile(BfdProfileId, _override);

        }
    }
}
