using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{

    /// <summary>
    ///If revision is specified in the Tier-1 JSON and a Tier-1 object with
    ///the same identifier (ID) already exists, then a revision check is
    ///performed.
    ///If revision is specified in the Tier-1 JSON and the Tier-1 object does
    ///not exist already, then an error will be returned.
    ///  - If the revision does not match the current the revision of the object
    /// on the server, then the request is rejected with a 400 error.
    ///  - If the revision matches the current revision of the object on the
    /// system, then the object is updated with the desired configuration.
    ///If revision is not specified in Tier-1 JSON and a Tier-1 object with
    ///the same identifier (ID) does not exist, then the Tier-1 object is
    ///created with a server assigned revision.
    ///If revision is not specified in Tier-1 JSON file and a Tier-1 object
    ///with the same identifier (ID) already exists, then the Tier-1 object is
    ///updated unconditionally;
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceTier1")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier1))]
    public class InvokeGlobalInfraCreateOrReplaceTier1 : PSCmdlet
    {
        /// <summary>
        /// Set once before the first record and never changed afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Receives bare piped strings. The Tier1 body must come from a piped property or a named
        /// argument.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1 Tier1 { get; set; }

        /// <summary>
        /// Leaving this out uses the session connections. Passing an empty array fails at binding
        /// instead.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs before any pipeline input. The thrown error ends the command without contacting a
        /// server.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or differently typed global variable is treated like having no
                // connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Processed serially. If one manager throws, the managers after it are skipped for
            // this record.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Creates a client for this server only. Clients are never shared across managers or
            // records.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            var unifiedOutput = client.GlobalInfraCreateOrReplaceTier1(Tier1Id, Tier1);
            // Writes one Tier1 object for each manager.
            WriteObject(unifiedOutput);
        }
    }
}
