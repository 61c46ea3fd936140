/*
 * Reads the SecurityFeatures of a Tier1 gateway, named by Tier1Id, from every resolved server
 * connection and writes each returned object to the pipeline. ReadSecurityFeature also receives
 * optional Cursor, Feature, IncludedFields, PageSize, SortAscending and SortBy values, which pass
 * through as null when not given. BeginProcessing fixes the servers once, from Server or else from
 * the global defaultNsxConnections list, and ProcessRecord queries each one for every pipeline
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadSecurityFeature", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures))]
    public class InvokeReadSecurityFeature : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public global::System.String Tier1Id { get; set; }

        /// <summary>
        /// This and the following optional parameters can also bind by property name from a piped
        /// object. One that is left unbound keeps its default null, and that null is passed on to
        /// ReadSecurityFeature.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public global::System.String Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public global::System.String Feature { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public global::System.String IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so "not given" (null) stays distinct from an explicit 0 when it reaches the
        /// API call.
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
                var sessionManager = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = sessionManager.ToArray();
            }

            // An empty explicit Server is refused earlier by ValidateNotNullOrEmpty. So this
            // throws only when the global connection list is empty, unset or of another type.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Reads multiply as servers times inputs: two connections and three piped Tier1Id
            // values produce six reads and six output objects.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiProxy = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi(server.GetClient(), server.GetConfigucation(), null);

            var result = apiProxy.ReadSecurityFeature(Tier1Id, Cursor, Feature, IncludedFields, PageSize, SortAscending, SortBy);



            // Each server's result is written as its own object, in server order. Nothing combines
            // or deduplicates them.
            WriteObject(result);
        }
    }
}
