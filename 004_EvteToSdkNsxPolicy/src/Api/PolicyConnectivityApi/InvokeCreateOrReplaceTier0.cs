/*
 * Turns the Tier0 create-or-replace operation into a PowerShell cmdlet that runs against one or
 * more NSX Policy connections. BeginProcessing picks the servers once. ProcessRecord sends Tier0Id
 * and the Tier0 object to each of them for every pipeline input, and writes each response back.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTier0")]
    [OutputType(typeof(Tier0))]
    public class InvokeCreateOrReplaceTier0 : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Bound from a piped string or from a piped object's Tier0Id property; each piped item
        /// triggers a full pass over the servers.
        /// </summary>
        [Parameter(Mandatory = true,Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id {
            get;
            set;
        }
        [Parameter(Mandatory = true,Position = 1,ValueFromPipelineByPropertyName = true)]
        public Tier0 Tier0{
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
        // Its validation attribute guarantees a non-empty Server argument, so this error arises
        // only when the global list is missing, mistyped or empty.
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
            var response = svcClient.CreateOrReplaceTier0(Tier0Id, Tier0);
            WriteObject(response);
        }
    }
}
