/*
 * Sends a patch of one IPFIX DFW collector profile to each resolved connection. BeginProcessing
 * picks the connections once, using Server when supplied or else the global default list, and
 * throws if there are none. For each pipeline record, ProcessRecord issues the patch against every
 * connection in turn. Nothing is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXDFWApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIPFIXDFWCollectorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIPFIXDFWCollectorProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped string binds here as the id. The profile body must come from a parameter or a
        /// matching property name.
        /// </summary>
        [Parameter(Mandatory=true, Position= 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string IpfixDfwCollectorProfileId { get; set; }

        [Parameter(Mandatory=true, Position= 1, ValueFromPipelineByPropertyName=true)]
        public IPFIXDFWCollectorProfile IPFIXDFWCollectorProfile { get; set; }

        /// <summary>
        /// Passed through as null when omitted.
        /// </summary>
        [Parameter(Mandatory=false, Position= 2, ValueFromPipelineByPropertyName=true)]
        public bool? _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // The same id and body go to every connection. A failure on one connection stops the
            // loop for that record.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(server.GetClient(), server.GetConfigucation()).PatchIPFIXDFWCollectorProfile(IpfixDfwCollectorProfileId, IPFIXDFWCollectorProfile, _override);
        }
    }
}
