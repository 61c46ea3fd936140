/*
 * Reads one IPFIX DFW collector profile by id from each resolved connection. The connections are
 * settled once in BeginProcessing, from Server or the session's global default list. An empty set
 * raises ArgumentException before any request is made. Each piped or supplied id is then fetched
 * from every connection, and each returned profile is written out.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIPFIXDFWCollectorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPFIXDFWCollectorProfile))]
    public class InvokeReadIPFIXDFWCollectorProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piping three ids runs ProcessRecord three times, and each run reads from every
        /// connection.
        /// </summary>
        [Parameter(Mandatory=true, Position= 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string IpfixDfwCollectorProfileId { get; set; }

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
            // One profile is emitted per connection, so two connections give two objects for the
            // same id.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // An exception here is not caught, so later connections are skipped for this id.
            IPFIXDFWCollectorProfile returnValue = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(server.GetClient(), server.GetConfigucation()).ReadIPFIXDFWCollectorProfile(IpfixDfwCollectorProfileId);
            WriteObject(returnValue);
        }
    }
}
