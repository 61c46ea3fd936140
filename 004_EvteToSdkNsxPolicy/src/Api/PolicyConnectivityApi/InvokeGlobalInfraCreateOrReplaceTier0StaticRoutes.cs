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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceTier0StaticRoutes")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes))]
    public class InvokeGlobalInfraCreateOrReplaceTier0StaticRoutes : PSCmdlet
    {
        /// <summary>
        /// Resolved once; every static route record goes to the same managers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piping plain strings binds them here. The route and its body must still be supplied by
        /// property name or as parameters.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public string RouteId { get; set; }

        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes StaticRoutes { get; set; }

        /// <summary>
        /// Validation rejects an explicit empty value, so only the session default can produce an
        /// empty target list.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Throws before any request when there is nothing to connect to, so partial work cannot
        /// happen at this stage.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The cast yields null unless the global variable holds a List of connections;
                // null then becomes an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Managers are called in array order. An exception aborts the remaining managers for
            // this record.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh client is made for every call, bound to this server's own client and
            // configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            var unifiedOutput = client.GlobalInfraCreateOrReplaceTier0StaticRoutes(Tier0Id, RouteId, StaticRoutes);
            // Each manager's response is written separately, so the output count equals the number
            // of servers.
            WriteObject(unifiedOutput);
        }
    }
}
