/*
 * Deletes the LDAP identity source with the given ID on each resolved server connection and writes
 * nothing to the pipeline. Every ProcessRecord call reuses the connection array chosen in
 * BeginProcessing, and each piped ID is sent to all servers in order before the next ID is read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteLdapIdentitySource")]
    [OutputType(typeof(void))]
    public class InvokeDeleteLdapIdentitySource : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// LDAP identity source ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String LdapIdentitySourceId { get; set; }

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
                // ValidateNotNullOrEmpty on Server means an explicit value here is already
                // non-empty, so the check below can only fail on the fallback path.
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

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
            // No result is captured, so success is silent; a failure shows up as an exception that
            // stops the remaining servers for this ID.
            apiInstance.DeleteLdapIdentitySource(LdapIdentitySourceId); 
        }
    }
}
