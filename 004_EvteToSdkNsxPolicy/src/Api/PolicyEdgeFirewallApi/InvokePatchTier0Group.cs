/*
 * Patches a group, identified by Tier0Id and GroupId, under a tier-0 gateway with the supplied
 * Group on each resolved connection through PatchTier0Group of the edge firewall binding, and
 * writes nothing to the pipeline. The connection set is fixed in BeginProcessing, and
 * ProcessRecord sends the patch to every connection for each input.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using System.Linq;
using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json.Linq;


using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTier0Group")]
    [OutputType(typeof(void))]
    public class InvokePatchTier0Group : System.Management.Automation.PSCmdlet
    {
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true ,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// GroupId does not bind from a piped value; it must come by position, by name, or from a
        /// GroupId property on a piped object.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.String GroupId { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true 
        )]
        public Group Group { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers = null;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Without Server, a snapshot of the global list is taken. If it is empty, missing
                // or of another type, the next check throws.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet."); // Write exception so user will know of this reason.
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var connection in _resolvedServers)
            {
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding is created for each connection, and the same Group body is sent to all
            // of them.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation()).PatchTier0Group(Tier0Id, GroupId, Group);
        }

    }
}
