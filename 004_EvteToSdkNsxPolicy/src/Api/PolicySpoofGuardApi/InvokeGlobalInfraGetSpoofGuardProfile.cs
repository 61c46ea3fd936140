/*
 * Reads one SpoofGuard profile by id through the global-infra call on each resolved NSX Manager
 * connection, writing each returned profile. Connections come once from Server or, failing that,
 * the global defaultNsxConnections list, and are kept in _resolvedServers for every later
 * ProcessRecord, which loops over them via ProcessSingleServer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi
{
    /// <summary>
    /// <para type="synopsis">Read SpoofGuard profile</para>
    /// <para type="description">Returns information about a specific SpoofGuard profile.</para>
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetSpoofGuardProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile))]
    public class InvokeGlobalInfraGetSpoofGuardProfile : PSCmdlet
    {
        /// <summary>
        /// <para type="description">SpoofGuard profile ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public System.String SpoofguardProfileId { get; set; }

        /// <summary>
        /// <para type="description">Default connection to NSX Manager(s)</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Null until BeginProcessing runs; ProcessRecord depends on it having been set there.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        // Method BeginProcessing
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else 
            {
                // The as-cast gives null for a missing or wrongly typed variable, and ?? swaps in
                // an empty list so the Any check below raises the error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Method ProcessRecord
        protected override void ProcessRecord()
        {
            // Connections are called in array order; an exception from one ends this record, so
            // later connections are not reached for it.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi(server.GetClient(), server.GetConfigucation(), ((HttpClientHandler)null));

            // One read per connection per piped id: one id and three connections write three
            // profiles.
            EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile result = apiService.GlobalInfraGetSpoofGuardProfile(SpoofguardProfileId);
            WriteObject(result);
            return;
        }
    }
}
