/*
 * Implements a PowerShell cmdlet that creates or replaces a prefix list under the Tier0 named by
 * Tier0Id, on each resolved NSX Policy connection. BeginProcessing decides the servers once.
 * ProcessRecord then, for every input record, sends Tier0Id, PrefixListId and PrefixList to each
 * of them and writes every reply.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplacePrefixList")]
    [OutputType(typeof(PrefixList))]
    public class InvokeCreateOrReplacePrefixList : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Takes piped strings directly and also binds a Tier0Id property from piped objects, so
        /// each piped item means one round over all servers.
        /// </summary>
        [Parameter(Mandatory = true,Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id {
            get;
            set;
        }
        [Parameter(Mandatory = true,Position = 1,ValueFromPipelineByPropertyName = true)]
        public System.String PrefixListId{
            get;
            set;
        }
        [Parameter(Mandatory = true,Position = 2,ValueFromPipelineByPropertyName = true)]
        public PrefixList PrefixList{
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
                // The as-cast yields null for a missing or differently typed global value, and ??
                // swaps in an empty list.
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
        // A new client object is made for every server on every record.
        var svcClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(),null );
            var response = svcClient.CreateOrReplacePrefixList(Tier0Id, PrefixListId, PrefixList);
            WriteObject(response);
        }
    }
}
