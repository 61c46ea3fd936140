using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{

    /// <summary>
    ///If revision is specified in the Service Interface JSON and a Service
    ///Interface object with the same identifier (ID) already exists, then a
    ///revision check is performed.
    ///If revision is specified in the Service Interface JSON and the Service
    ///Interface object does not exist already, then an error will be
    ///returned.
    ///  - If the revision does not match the current the revision of the
    /// object on the server, then the request is rejected with a 400 error.
    ///  - If the revision matches the current revision of the object on the
    /// system, then the object is updated with the desired configuration.
    ///If revision is not specified in Service Interface JSON and a Service
    ///Interface object with the same identifier (ID) does not exist, then
    ///the Service Interface object is created with a server assigned
    ///revision.
    ///If revision is not specified in Service Interface JSON file and a
    ///Service Interface object with the same identifier (ID) already exists,
    ///then the Service Interface object is updated unconditionally;
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateServiceInterface")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface))]
    public class InvokeGlobalInfraCreateServiceInterface : PSCmdlet
    {
        /// <summary>
        /// Resolved in BeginProcessing and kept for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The service interface sits under a Tier-0 gateway and a locale service. Only this ID
        /// accepts bare piped strings.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory=true, Position=3, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface ServiceInterface { get; set; }

        /// <summary>
        /// Validation rejects an explicit empty array, so the empty check only covers the session
        /// fallback.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Throws before any input is handled when no connection exists.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global list is copied into an array. A missing or wrongly typed value
                // becomes an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Managers are handled one at a time. An exception stops this record's remaining
            // managers.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each server gets its own newly built client for this call.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            var unifiedOutput = client.GlobalInfraCreateServiceInterface(Tier0Id, LocaleServiceId, InterfaceId, ServiceInterface);
            // Writes one ServiceInterface result per manager.
            WriteObject(unifiedOutput);
        }
    }
}
