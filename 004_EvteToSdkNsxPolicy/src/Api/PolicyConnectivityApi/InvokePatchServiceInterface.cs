/*
 * Creates or patches a service interface under a Tier-0 gateway and locale service on each chosen
 * server. BeginProcessing resolves the servers once from -Server or the global default connections
 * and throws if the set is empty. ProcessRecord then, for every pipeline input, has
 * ProcessSingleServer build a client per server and send the three ids with the ServiceInterface
 * body.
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
    /// PowerCLI function for {@link com.evteto.nsx.policy.PolicyConnectivityApi#patchServiceInterface}.
    /// 
    /// <p>Description from documentation: Create or patch a Interface</p>
    /// </summary>
    /// <remarks>
    /// Changes to these commands should be made to the corresponding template file in the code generator project.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchServiceInterface")]
    [OutputType(new [] { typeof(void) })]
    public class InvokePatchServiceInterface : PSCmdlet 
    {
        #region Cmdlet Parameters


        // The only parameter fed by raw pipeline input. A piped object can still fill all four
        // mandatory values through matching property names.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }


        // Together with Tier0Id and InterfaceId this forms the path to the interface; none of the
        // three is checked here beyond being mandatory.
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }


        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String InterfaceId { get; set; }


        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface ServiceInterface { get; set; }


        // Empty or null arrays are refused at binding, so an explicitly given -Server always
        // reaches the loop with at least one entry.
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // The default path reads the global connection list and snapshots it with ToArray.
                // A missing or differently typed variable gives an empty array and the exception
                // below.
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
            // Sequential per-server calls. The same parameter values go to every server for this
            // record.
            foreach(IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // The call's result, if any, is not used, and nothing is written to the pipeline.
            client.PatchServiceInterface(this.Tier0Id, this.LocaleServiceId, this.InterfaceId, this.ServiceInterface);

            return;
        }
    }
}
