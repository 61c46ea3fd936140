/*
 * Sends a patch for one IPv6 NDRA profile to each chosen server from a PowerShell pipeline.
 * BeginProcessing resolves the target servers once into _resolvedServers, taken from -Server or
 * else from the session's global default connection list, and stops the command if there are none.
 * ProcessRecord then runs for each pipeline input and calls ProcessSingleServer for every resolved
 * server. ProcessSingleServer builds a fresh API client and sends the current parameter values.
 * Nothing is written to the output pipeline.
 */
#pragma warning disable
using System;
using System.Net.Http;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// PowerCLI function for {@link com.evteto.nsx.policy.PolicyConnectivityApi#patchIpv6NdraProfile}.
    /// </summary>
    /// <remarks>
    /// Changes to these commands should be made to the corresponding template file in the code generator project.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIpv6NdraProfile")]
    [OutputType(new [] { typeof(void) })]
    public class InvokePatchIpv6NdraProfile : PSCmdlet 
    {
        #region Cmdlet Parameters


        // Position 0 and ValueFromPipeline let a piped string bind here. For example, piping three
        // ids with two resolved servers gives three ProcessRecord calls and six patch requests,
        // each carrying the same Ipv6NdraProfile body.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String NdraProfileId { get; set; }


        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile Ipv6NdraProfile { get; set; }


        // Optional, so it stays null when not supplied and is handed to the client call unchanged;
        // the client decides what an absent value means.
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> _override { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        // Written only in BeginProcessing and read by every ProcessRecord call, so it is non-null
        // and non-empty whenever records are processed.
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // The as-cast yields null when the variable is missing or holds anything other
                // than a List<IServerConnection>, and ?? turns that into an empty list so the
                // check below reports it as "not connected".
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            client.PatchIpv6NdraProfile(this.NdraProfileId, this.Ipv6NdraProfile, this._override);

            return;
        }
    }
}
