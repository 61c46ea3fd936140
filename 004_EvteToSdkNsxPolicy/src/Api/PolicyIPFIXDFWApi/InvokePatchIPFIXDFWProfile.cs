/*
 * Patches one IPFIX DFW profile on each target connection and returns nothing. The targets come
 * from Server when it is given, otherwise from the global defaultNsxConnections variable, and they
 * are resolved once before any records arrive. Every pipeline record then sends the same id, body
 * and _override value to each target in array order.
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
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIPFIXDFWProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIPFIXDFWProfile : PSCmdlet
    {
        /// <summary>
        /// Filled in BeginProcessing. Server is not pipeline-bound, so its value is already known
        /// there.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory=true, Position= 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string IpfixDfwProfileId { get; set; }

        [Parameter(Mandatory=true, Position= 1, ValueFromPipelineByPropertyName=true)]
        public IPFIXDFWProfile IPFIXDFWProfile { get; set; }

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
                // If the variable is absent or not a List<IServerConnection>, the as cast yields
                // null and the result is an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each call builds a fresh API object from the connection's client and its
            // GetConfigucation result.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(server.GetClient(), server.GetConfigucation()).PatchIPFIXDFWProfile(IpfixDfwProfileId, IPFIXDFWProfile, _override);
        }
    }
}
