using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{

    /// <summary>
    ///If revision is specified in the Tier-0 JSON and a Tier-0 object with
    ///the same identifier (ID) already exists, then a revision check is
    ///performed.
    ///If revision is specified in the Tier-0 JSON and the Tier-0 object does
    ///not exist already, then an error will be returned.
    ///  - If the revision does not match the current the revision of the object
    /// on the server, then the request is rejected with a 400 error.
    ///  - If the revision matches the current revision of the object on the
    /// system, then the object is updated with the desired configuration.
    ///If revision is not specified in Tier-0 JSON and a Tier-0 object with
    ///the same identifier (ID) does not exist, then the Tier-0 object is
    ///created with a server assigned revision.
    ///If revision is not specified in Tier-0 JSON file and a Tier-0 object
    ///with the same identifier (ID) already exists, then the Tier-0 object is
    ///updated unconditionally;
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceTier0")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0))]
    public class InvokeGlobalInfraCreateOrReplaceTier0 : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every pipeline record, so all records go
        /// to the same set of managers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only this parameter binds a bare piped string. Other parameters bind only from
        /// properties of the same name on piped objects.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0 Tier0 { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicitly empty array at binding, so the empty check
        /// below only matters for the session fallback.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any record. Throwing here stops the cmdlet before any request is sent
        /// to any manager.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global value must be a List of connections. Any other type, or no value at
                // all, becomes an empty array and triggers the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record is sent to every resolved manager in turn. With 3 managers and 2 piped
        /// records, 6 requests are made.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API client is built for each server and each record, so no client state
            // carries between managers.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            var unifiedOutput = client.GlobalInfraCreateOrReplaceTier0(Tier0Id, Tier0);
            // Writes one result per manager, so the caller gets as many Tier0 objects as there are
            // connected servers.
            WriteObject(unifiedOutput);
        }
    }
}
