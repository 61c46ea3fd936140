using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{

    /// <summary>
    ///If revision is specified in the Tier1Interface JSON and a
    ///Tier1Interface object with the same identifier (ID) already exists,
    ///then a revision check is performed.
    ///If revision is specified in the Tier1Interface JSON and the
    ///Tier1Interface object does not exist already, then an error will be
    ///returned.
    ///  - If the revision does not match the current the revision of the
    /// object on the server, then the request is rejected with a 400 error.
    ///  - If the revision matches the current revision of the object on the
    /// system, then the object is updated with the desired configuration.
    ///If revision is not specified in Tier1Interface JSON and a
    ///Tier1Interface object with the same identifier (ID) does not exist,
    ///then the Tier1Interface object is created with a server assigned
    ///revision.
    ///If revision is not specified in Tier1Interface JSON file and a
    ///Tier1Interface object with the same identifier (ID) already exists,
    ///then the Tier1Interface object is updated unconditionally;
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceTier1Interface")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface))]
    public class InvokeGlobalInfraCreateOrReplaceTier1Interface : PSCmdlet
    {
        /// <summary>
        /// Reused by every record; it is filled only in BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// The interface path needs the Tier-1 ID, this ID and the interface ID, bound by positions
        /// 0 to 2.
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory=true, Position=3, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface Tier1Interface { get; set; }

        /// <summary>
        /// Explicit null or an empty array is rejected during binding.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Checks connections once. An empty result throws before any request is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Uses the global connection list only when it is a List, copying it into an
                // array. Otherwise the array is empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Two managers and three records give six requests. An exception stops this record's
            // remaining managers.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Builds the client from this server's own HTTP client and configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            var unifiedOutput = client.GlobalInfraCreateOrReplaceTier1Interface(Tier1Id, LocaleServicesId, InterfaceId, Tier1Interface);
            // One Tier1Interface result is written per manager.
            WriteObject(unifiedOutput);
        }
    }
}
