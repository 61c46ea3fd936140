/*
 * Fetches a DnsSecurityProfile by id from each NSX server in use and writes every result to the
 * pipeline. Servers are chosen once, before any input arrives: the Server parameter wins,
 * otherwise the global default connections are used. An empty choice throws before any request is
 * sent.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Linq;
using System.Net.Http;

using Newtonsoft.Json;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi
{
    /// <summary>
    /// Returns information about a DnsSecurityProfile
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadDnsSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(DnsSecurityProfile) })]
    public class InvokeReadDnsSecurityProfile : PSCmdlet
    {
        /// <summary>
        /// Path parameter
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ProfileId { get; set; }

        /// <summary>
        /// The NSX servers on which to perform the cmdlet call. If not specified, the default NSX servers are used.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if(this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                List<IServerConnection> defaultConnections =
                    this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                this._resolvedServers = defaultConnections.ToArray();
            }

            // ValidateNotNullOrEmpty stops Server from being empty once it is given, so this throw
            // is reached only when no default connections exist.
            if(!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // This runs for each piped ProfileId, and each server's result is written separately,
            // so one id yields as many objects as there are servers.
            foreach(IServerConnection server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi proxy = new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfigucation(), null);

            // The result is written as returned, and this code adds no marker of which server it
            // came from.
            DnsSecurityProfile result = proxy.ReadDnsSecurityProfile(this.ProfileId);

            this.WriteObject(result);
        }
    }
}
