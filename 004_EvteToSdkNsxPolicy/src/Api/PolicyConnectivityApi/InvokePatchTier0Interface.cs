/*
 * Creates or updates a Tier-0 interface, addressed by gateway, locale service and interface ids,
 * on one or more servers. BeginProcessing resolves the servers once, -Server first and the global
 * default connection list otherwise, and throws when none remain. ProcessRecord runs for every
 * pipeline input, and ProcessSingleServer builds a client per server and sends the three ids, the
 * Tier0Interface body and the optional _override flag.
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
    /// PowerCLI function for {@link com.evteto.nsx.policy.PolicyConnectivityApi#patchTier0Interface}.
    /// 
    /// <p>Description from documentation: If a tier0 interface with the interface-id is not already present, create a new tier0 interface. If it already exists, update the tier0 interface with specified attributes.</p>
    /// </summary>
    /// <remarks>
    /// Changes to these commands should be made to the corresponding template file in the code generator project.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTier0Interface")]
    [OutputType(new [] { typeof(void) })]
    public class InvokePatchTier0Interface : PSCmdlet 
    {
        #region Cmdlet Parameters


        // Position 0 and ValueFromPipeline let piped strings supply this gateway id. The other
        // four values bind by position, by name, or from same-named properties of a piped object.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }


        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }


        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String InterfaceId { get; set; }


        // Last of the mandatory values; the interface body is sent unchanged to every server.
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface Tier0Interface { get; set; }


        // Not mandatory, so when omitted it stays null and is passed to the client as null; only
        // an explicit true or false carries a value.
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> _override { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        // Filled before the first record and reused by each one, so all records in one run target
        // the same servers.
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // The as-cast accepts only a List<IServerConnection>; anything else or no variable
                // gives an empty list, and ToArray snapshots what is found.
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }
            if (!_resolvedServers.Any())
            {
                // Thrown at the begin stage, so no pipeline input is processed and no request is
                // sent.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(IServerConnection server in _resolvedServers)
            {
                // For example, two servers and two piped records give four PatchTier0Interface
                // calls, server by server within each record.
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // Passes _override as the fifth argument, and the interface parameters in the same
            // order as the positional parameters.
            client.PatchTier0Interface(this.Tier0Id, this.LocaleServiceId, this.InterfaceId, this.Tier0Interface, this._override);

            return;
        }
    }
}
