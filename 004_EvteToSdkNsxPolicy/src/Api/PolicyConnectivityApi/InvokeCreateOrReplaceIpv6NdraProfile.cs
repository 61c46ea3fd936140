/*
 * Exposes a PowerShell cmdlet that writes an IPv6 NDRA profile, identified by NdraProfileId, to
 * each NSX Policy connection in scope and returns what each server sends back. Servers are chosen
 * once in BeginProcessing and held in _resolvedServers. ProcessRecord walks that list for every
 * pipeline input, passing the ID, the profile object and the optional _override value.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIpv6NdraProfile")]
    [OutputType(typeof(Ipv6NdraProfile))]
    public class InvokeCreateOrReplaceIpv6NdraProfile : PSCmdlet
    {
        /// <summary>
        /// Filled in BeginProcessing and read by every ProcessRecord call; nothing in this class
        /// changes it in between.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true,Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public System.String NdraProfileId {
            get;
            set;
        }
        [Parameter(Mandatory = true,Position = 1,ValueFromPipelineByPropertyName = true)]
        public Ipv6NdraProfile Ipv6NdraProfile{
            get;
            set;
        }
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
                // A global value that is not a List of IServerConnection is treated like no value
                // at all: both cases end as an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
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
            // A thrown exception leaves this loop, so servers after the failing one get no call
            // for this record.
            var response = svcClient.CreateOrReplaceIpv6NdraProfile(NdraProfileId, Ipv6NdraProfile, _override);
            WriteObject(response);
        }
    }
}
