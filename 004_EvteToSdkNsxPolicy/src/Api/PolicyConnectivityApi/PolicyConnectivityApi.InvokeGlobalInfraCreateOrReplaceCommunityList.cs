/*
 * Creates or replaces a community list, named by CommunityListId, under the Tier-0 gateway named
 * by Tier0Id on each resolved server connection, and writes each returned CommunityList to the
 * pipeline. BeginProcessing chooses the servers once and aborts with an ArgumentException when
 * there are none. ProcessRecord then sends the same CommunityList body to every server for each
 * pipeline input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceCommunityList")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CommunityList))]
    public class InvokeGlobalInfraCreateOrReplaceCommunityList : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        #region Parameters
        /// <summary>
        /// A piped string binds here, and piped objects can fill all three parameters by matching
        /// property names.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
        public string CommunityListId { get; set; }

        /// <summary>
        /// This body is passed to the binding unchanged for every server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.CommunityList CommunityList { get; set; }
        
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        protected override void BeginProcessing()
        {
            // The global default connections are used only when Server is absent.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // $global:defaultNsxConnections
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                                   as List<IServerConnection>
                                   ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // Servers are called one after another, and an exception from one server ends this
                // loop for the current record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            var result = apiService.GlobalInfraCreateOrReplaceCommunityList(Tier0Id, CommunityListId, CommunityList);

            // One result object is written per server and input, so two piped Tier0Id values
            // against three servers give six CommunityList objects.
            WriteObject(result);
        }
    }
} // namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
