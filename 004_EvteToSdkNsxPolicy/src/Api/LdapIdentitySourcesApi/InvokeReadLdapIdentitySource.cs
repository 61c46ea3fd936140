namespace EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Bindings.Nsx.Policy.Model;


    ///<summary>
    ///Get LDAP identity source for the given domain type.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadLdapIdentitySource")]
    [OutputType(typeof(LdapIdentitySource))]
    public class InvokeReadLdapIdentitySource : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing, and read by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Piped strings bind here, so each id becomes one read per server.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String LdapIdentitySourceId { get; set; }
        ///<summary>
        ///Default: All connected servers.
        ///The server or servers to communicate with. May be an HTTP endpoint such as: "https://1.1.1.1" or a named connection such as "1.1.1.1". May be one or more servers, all will receive the same commands.</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// An explicit -Server takes priority over the global default connections.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // A global value that is not a List of connections becomes an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With N servers and M ids, N times M objects are written.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // An exception from any server ends processing for the servers that follow.
            EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource result = new EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi(server.GetClient(), server.GetConfigucation()).ReadLdapIdentitySource(LdapIdentitySourceId);
            WriteObject(result);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
