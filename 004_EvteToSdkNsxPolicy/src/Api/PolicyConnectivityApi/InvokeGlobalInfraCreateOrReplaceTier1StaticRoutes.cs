using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{

    /// <summary>
    ///If revision is specified in the StaticRoutes JSON and a StaticRoutes
    ///object with the same identifier (ID) already exists, then a revision
    ///check is performed.
    ///If revision is specified in the StaticRoutes JSON and the StaticRoutes
    ///object does not exist already, then an error will be returned.
    ///  - If the revision does not match the current the revision of the
    /// object on the server, then the request is rejected with a 400 error.
    ///  - If the revision matches the current revision of the object on the
    /// system, then the object is updated with the desired configuration.
    ///If revision is not specified in StaticRoutes JSON and a StaticRoutes
    ///object with the same identifier (ID) does not exist, then the
    ///StaticRoutes object is created with a server assigned revision.
    ///If revision is not specified in StaticRoutes JSON file and a
    ///StaticRoutes object with the same identifier (ID) already exists, then
    ///the StaticRoutes object is updated unconditionally;
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceTier1StaticRoutes")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes))]
    public class InvokeGlobalInfraCreateOrReplaceTier1StaticRoutes : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every piped record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only this parameter binds bare pipeline input. The route ID and body bind by property
        /// name.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public string RouteId { get; set; }

        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes StaticRoutes { get; set; }

        /// <summary>
        /// An explicit null or empty value is refused at binding time.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Picks the target managers, preferring the explicit list, and fails early when there are
        /// none.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session's global list, converting a missing or differently
                // typed value into an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Sequential and stops at the first exception, so later managers may get no request.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh client for each server and record, so no client state is shared.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            var unifiedOutput = client.GlobalInfraCreateOrReplaceTier1StaticRoutes(Tier1Id, RouteId, StaticRoutes);
            // Writes one StaticRoutes object per manager.
            WriteObject(unifiedOutput);
        }
    }
}
