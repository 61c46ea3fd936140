namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOspfApi {
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Creates or replaces the OSPF area configuration with the specified
    /// identifier.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceOspfAreaConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OspfAreaConfig))]
    public class InvokeCreateOrReplaceOspfAreaConfig : PSCmdlet
    {
        /// <summary>
        /// Only Tier0Id binds from the pipeline by value; the other identifiers come from
        /// parameters or from piped property names.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string AreaId { get; set; }

        /// <summary>
        /// Mandatory, so PowerShell prompts for or rejects a missing configuration before any
        /// request is sent.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public OspfAreaConfig OspfAreaConfig { get; set; }

        /// <summary>
        /// A comma separated list of targetted NSX servers.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Cache the list of servers which the cmdlet iterates over as that list
        /// might change throughout the pipeline execution as caused by the user.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Sets the list of connections on which the implementation of this cmdlet
        /// will be executed.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (
                    SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>())
                    .ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs the actual execution of the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each server gets the same area configuration, and a failure on one server leaves
            // earlier servers already replaced.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Invokes the operation against a single server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyOspfApi(server.GetClient(), server.GetConfigucation());
            // The three string identifiers are positional, and reordering them would compile while
            // addressing the wrong area.
            var result = restClient.CreateOrReplaceOspfAreaConfig(Tier0Id, LocaleServiceId, AreaId, OspfAreaConfig);
            WriteObject(result);
        }
    }
}
