using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{

    /// <summary>
    ///If revision is specified in the LocaleServices JSON and a
    ///LocaleServices object with the same identifier (ID) already exists,
    ///then a revision check is performed.
    ///If revision is specified in the LocaleServices JSON and the
    ///LocaleServices object does not exist already, then an error will be
    ///returned.
    ///  - If the revision does not match the current the revision of the
    /// object on the server, then the request is rejected with a 400 error.
    ///  - If the revision matches the current revision of the object on the
    /// system, then the object is updated with the desired configuration.
    ///If revision is not specified in LocaleServices JSON and a
    ///LocaleServices object with the same identifier (ID) does not exist,
    ///then the LocaleServices object is created with a server assigned
    ///revision.
    ///If revision is not specified in LocaleServices JSON file and a
    ///LocaleServices object with the same identifier (ID) already exists,
    ///then the LocaleServices object is updated unconditionally;
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceTier0LocaleServices")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LocaleServices))]
    public class InvokeGlobalInfraCreateOrReplaceTier0LocaleServices : PSCmdlet
    {
        /// <summary>
        /// Shared by all records. It is set only in BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The only parameter that accepts a bare piped value. The rest must come from matching
        /// property names or be named explicitly.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LocaleServices LocaleServices { get; set; }

        /// <summary>
        /// An explicit empty array or null is refused by validation, before BeginProcessing runs.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Chooses the target managers once per invocation. The explicit Server list wins over the
        /// session default.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global list is copied into an array here, so connections made later in the
                // same pipeline are not picked up.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // A failure on one manager stops the loop, so managers later in the array receive no
            // request for this record.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The client is rebuilt for each server so that each request uses that connection's
            // own HTTP client and configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            var unifiedOutput = client.GlobalInfraCreateOrReplaceTier0LocaleServices(Tier0Id, LocaleServicesId, LocaleServices);
            // Emits one LocaleServices object for each manager.
            WriteObject(unifiedOutput);
        }
    }
}
