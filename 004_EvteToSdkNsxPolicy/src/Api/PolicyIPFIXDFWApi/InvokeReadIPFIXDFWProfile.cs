/*
 * Retrieves a single IPFIX DFW profile by id from every resolved connection and writes each one to
 * the pipeline. BeginProcessing chooses the connections once, taking Server first and the global
 * default list otherwise, and throws when that leaves none. ProcessRecord runs once per record and
 * loops over the connections in array order.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIPFIXDFWProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPFIXDFWProfile))]
    public class InvokeReadIPFIXDFWProfile : PSCmdlet
    {
        /// <summary>
        /// Read on every record but assigned only once, before the first record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory=true, Position= 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string IpfixDfwProfileId { get; set; }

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

            // Server itself cannot be empty here because of ValidateNotNullOrEmpty, so this check
            // catches only the fallback case.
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
            // The id is sent unchanged; this cmdlet does not check it.
            IPFIXDFWProfile returnValue = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(server.GetClient(), server.GetConfigucation()).ReadIPFIXDFWProfile(IpfixDfwProfileId);
            WriteObject(returnValue);
        }
    }
}
