/*
 * Creates or updates a locale service under a Tier-0 gateway on each target server.
 * BeginProcessing resolves the targets once, from -Server or the global default connection list,
 * and throws if there are none. ProcessRecord handles each pipeline input by sending Tier0Id,
 * LocaleServicesId and the LocaleServices body to every resolved server, with ProcessSingleServer
 * building the client for each call.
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
    /// PowerCLI function for {@link com.evteto.nsx.policy.PolicyConnectivityApi#patchTier0LocaleServices}.
    /// 
    /// <p>Description from documentation: If a locale_service with the locale-services-id is not already present, create a new locale_service. If it already exists, update the locale_service with specified attributes.</p>
    /// </summary>
    /// <remarks>
    /// Changes to these commands should be made to the corresponding template file in the code generator project.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTier0LocaleServices")]
    [OutputType(new [] { typeof(void) })]
    public class InvokePatchTier0LocaleServices : PSCmdlet 
    {
        #region Cmdlet Parameters


        // Only this id takes raw pipeline input. Piping a list of gateway ids applies the same
        // locale service id and body under each.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }


        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServicesId { get; set; }


        // The body is mandatory and sent unchanged, so every server and record in the run receives
        // the same object unless piped properties rebind it.
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LocaleServices LocaleServices { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        // Runs once before any record. Placing the connection check here means an empty set fails
        // fast instead of once per record.
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Missing variable, null, or a value not typed as List<IServerConnection> all
                // become an empty list here and end in the exception below.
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
            // The servers are called in array order. An exception from one stops the rest for that
            // record, and the error leaves the command.
            foreach(IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // The client's return value is not used, and the command writes no output.
            client.PatchTier0LocaleServices(this.Tier0Id, this.LocaleServicesId, this.LocaleServices);

            return;
        }
    }
}
