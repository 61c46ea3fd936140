/*
 * Asks each resolved server connection to fetch the certificate chain presented by an LDAP server
 * endpoint and writes each PeerCertificateChain to the pipeline. The endpoint object is the
 * pipeline-bound input. BeginProcessing resolves the servers once, and ProcessRecord sends the
 * current endpoint to every server in order, producing one output per server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "FetchIdentitySourceLdapServerCertificate")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PeerCertificateChain))]
    public class InvokeFetchIdentitySourceLdapServerCertificate : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Identity source LDAP server endpoint configuration
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServerEndpoint IdentitySourceLdapServerEndpoint { get; set; }

        /// <summary>
        /// The servers to operate with.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // ToArray copies the default connections, so changes to the global list later in
                // the same pipeline are not seen by this cmdlet.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing here, before any input is read, stops the cmdlet without contacting any
            // server.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi(server.GetClient(), server.GetConfigucation());
            // The same endpoint object is passed to every server's call.
            var result = apiInstance.FetchIdentitySourceLdapServerCertificate(IdentitySourceLdapServerEndpoint); 

            WriteObject(result);
        }
    }
}
