/*
 * Provides a PowerShell cmdlet that creates or replaces an IPv6 DAD profile on each resolved NSX
 * Policy connection. The target servers come from the Server parameter or, failing that, from the
 * global connection list. They are fixed in BeginProcessing before any record is handled. For each
 * record, DadProfileId, the profile object and the optional _override value are sent to every
 * server in turn.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIpv6DadProfile")]
    [OutputType(typeof(Ipv6DadProfile))]
    public class InvokeCreateOrReplaceIpv6DadProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true,Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public System.String DadProfileId {
            get;
            set;
        }
        [Parameter(Mandatory = true,Position = 1,ValueFromPipelineByPropertyName = true)]
        public Ipv6DadProfile Ipv6DadProfile{
            get;
            set;
        }
        /// <summary>
        /// When omitted it stays null, and that null is forwarded to the API call unchanged.
        /// </summary>
        [Parameter(Mandatory = false,Position = 2,ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> _override {
            get;
            set;
        }
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server {get;set;}
        protected override void BeginProcessing() {
        if(Server != null)     {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
        // An empty array reaches this check only via the global fallback, because
        // ValidateNotNullOrEmpty already refuses an empty Server argument.
        if(!_resolvedServers.Any())     {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
        var svcClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(),null );
            var response = svcClient.CreateOrReplaceIpv6DadProfile(DadProfileId, Ipv6DadProfile, _override);
            // Writes one output object per server per record; for example, three servers and one
            // record give three outputs.
            WriteObject(response);
        }
    }
}
