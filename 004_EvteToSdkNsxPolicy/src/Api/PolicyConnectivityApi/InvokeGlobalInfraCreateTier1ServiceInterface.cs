using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{

    /// <summary>
    ///If revision is specified in the Service Interface on Tier-1 JSON and a
    ///Service Interface object with the same identifier (ID) already exists,
    ///then a revision check is performed.
    ///If revision is specified in the Service Interface on Tier-1 JSON and
    ///the Service Interface object does not exist already, then an error
    ///will be returned.
    ///  - If the revision does not match the current the revision of the
    /// object on the server, then the request is rejected with a 400 error.
    ///  - If the revision matches the current revision of the object on the
    /// system, then the object is updated with the desired configuration.
    ///If revision is not specified in Service Interface on Tier-1 JSON and a
    ///Service Interface object with the same identifier (ID) does not exist,
    ///then the Service Interface object is created with a server assigned
    ///revision.
    ///If revision is not specified in Service Interface on Tier-1 JSON file
    ///and a Service Interface object with the same identifier (ID) already
    ///exists, then the Service Interface object is updated unconditionally;
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateTier1ServiceInterface")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface))]
    public class InvokeGlobalInfraCreateTier1ServiceInterface : PSCmdlet
    {
        /// <summary>
        /// Shared target list for all records, set once.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This variant targets a Tier-1 gateway. Only the Tier-1 ID binds bare piped strings.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory=true, Position=3, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface ServiceInterface { get; set; }

        /// <summary>
        /// When given, this must be non-empty. When omitted, the global session connections are
        /// used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves the managers once and throws before any request when there are none.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Anything other than a List of connections in the global variable leaves the
                // array empty, which triggers the error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Runs serially per manager. The first exception ends processing of this record.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Builds the client from this server's own HTTP client and configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            var unifiedOutput = client.GlobalInfraCreateTier1ServiceInterface(Tier1Id, LocaleServiceId, InterfaceId, ServiceInterface);
            // One ServiceInterface object is emitted for each manager.
            WriteObject(unifiedOutput);
        }
    }
}
