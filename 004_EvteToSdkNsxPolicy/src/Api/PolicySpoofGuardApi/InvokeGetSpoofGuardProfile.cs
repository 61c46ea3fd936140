/*
 * Reads the SpoofGuard profile with the given id from each resolved NSX Manager connection and
 * writes the profile each returns. The connection list is settled once in BeginProcessing and held
 * in _resolvedServers; ProcessRecord, run per piped id, then sends one read per connection through
 * ProcessSingleServer.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GetSpoofGuardProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile))]
    public class InvokeGetSpoofGuardProfile : PSCmdlet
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
                // Falls back to the session's global defaultNsxConnections; a missing or
                // differently typed value yields an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Rejects an empty list before any pipeline record is read, so ProcessRecord always
            // has at least one connection to use.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Method ProcessRecord
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// SpoofguardProfileId is bound per record, so each call here sends the current id; two
        /// piped ids over two connections give four reads and four outputs.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new service is created for every connection and record, from that connection's
            // client and configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi(server.GetClient(), server.GetConfigucation(), ((HttpClientHandler)null));

            EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile result = apiService.GetSpoofGuardProfile(SpoofguardProfileId);
            WriteObject(result);
            return;
        }
    }
}
