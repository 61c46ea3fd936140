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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceTier1LocaleServices")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LocaleServices))]
    public class InvokeGlobalInfraCreateOrReplaceTier1LocaleServices : PSCmdlet
    {
        /// <summary>
        /// Holds the target managers for the whole invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Binds bare piped strings; the other parameters bind only by property name or as named
        /// arguments.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LocaleServices LocaleServices { get; set; }

        /// <summary>
        /// Validated as non-null and non-empty when given, so the check below guards only the
        /// fallback.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves the managers before input arrives. Failure throws and nothing is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global value is copied into an array here, so later changes to the list do
                // not affect this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each record is applied to every manager in sequence, stopping at the first
            // exception.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each request gets a newly built client for that server.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            var unifiedOutput = client.GlobalInfraCreateOrReplaceTier1LocaleServices(Tier1Id, LocaleServicesId, LocaleServices);
            // Emits one LocaleServices result per manager contacted.
            WriteObject(unifiedOutput);
        }
    }
}
