/*
 * Creates or updates a prefix list under a Tier-0 gateway id on the chosen servers, one patch per
 * server for each pipeline input. BeginProcessing resolves the server set once from -Server or the
 * global default connections and throws when it is empty. ProcessRecord walks that set, and
 * ProcessSingleServer builds a client per server and sends Tier0Id, PrefixListId and the
 * PrefixList body.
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
    /// PowerCLI function for {@link com.evteto.nsx.policy.PolicyConnectivityApi#patchPrefixList}.
    /// 
    /// <p>Description from documentation: Create or update a PrefixList</p>
    /// </summary>
    /// <remarks>
    /// Changes to these commands should be made to the corresponding template file in the code generator project.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPrefixList")]
    [OutputType(new [] { typeof(void) })]
    public class InvokePatchPrefixList : PSCmdlet 
    {
        #region Cmdlet Parameters


        // The pipeline-bound id. Piping several gateway ids applies the same PrefixListId and body
        // under each of them.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }


        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String PrefixListId { get; set; }


        // Sent as the request body unchanged. With two servers and one piped record, this same
        // object goes to both servers.
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PrefixList PrefixList { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        // Runs once per command invocation, before the first record, so the server set cannot
        // change between records.
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                // ToArray snapshots the list's contents at this moment; later edits to the global
                // list are not seen.
                _resolvedServers = defaultServers.ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With N resolved servers and M pipeline inputs this issues N×M patch calls, for
            // example 2×3 = 6.
            foreach(IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new client is built on every call from the connection's own client and
            // configuration, so no client state carries over between servers or records.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            client.PatchPrefixList(this.Tier0Id, this.PrefixListId, this.PrefixList);

            return;
        }
    }
}
