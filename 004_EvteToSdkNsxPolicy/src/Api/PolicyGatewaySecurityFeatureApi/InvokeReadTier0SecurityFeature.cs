/*
 * Reads the Tier0SecurityFeatures of a Tier0 gateway, named by Tier0Id, from each resolved server
 * connection and emits every returned object. The optional Cursor, Feature, IncludedFields,
 * PageSize, SortAscending and SortBy values go to ReadTier0SecurityFeature as given, and as null
 * when left unset. BeginProcessing settles the server set once, preferring Server over the global
 * defaultNsxConnections list, and ProcessRecord repeats the read on every server for each pipeline
 * input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier0SecurityFeature", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures))]
    public class InvokeReadTier0SecurityFeature : PSCmdlet
    {
        /// <summary>
        /// Only this parameter accepts a bare piped string. With Position 0 it also takes the first
        /// unnamed argument.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public global::System.String Tier0Id { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public global::System.String Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public global::System.String Feature { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public global::System.String IncludedFields { get; set; }

        /// <summary>
        /// Kept nullable so that an unset value (null) is not confused with 0 when passed to
        /// ReadTier0SecurityFeature.
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public global::System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public global::System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public global::System.String SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // The as-cast yields null for a missing variable or a non-List value. The ??
                // fallback then supplies an empty list, which the check below rejects with an
                // ArgumentException.
                var sessionManager = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = sessionManager.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One input record against three connections gives three reads. An exception from one
            // server stops the loop, so the servers after it are not read.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiProxy = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi(server.GetClient(), server.GetConfigucation(), null);

            var result = apiProxy.ReadTier0SecurityFeature(Tier0Id, Cursor, Feature, IncludedFields, PageSize, SortAscending, SortBy);



            // Results are emitted one per server, in _resolvedServers order, without merging.
            WriteObject(result);
        }
    }
}
