namespace EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Bindings.Nsx.Policy.Model;


    ///<summary>
    ///Probe a configured LDAP Identity Source.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ProbeConfiguredLdapIdentitySource")]
    [OutputType(typeof(LdapIdentitySourceProbeResults))]
    public class InvokeProbeConfiguredLdapIdentitySource : PSCmdlet
    {
        /// <summary>
        /// Holds either the -Server value or a snapshot of the global connections, fixed for the
        /// whole pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String LdapIdentitySourceId { get; set; }
        ///<summary>
        ///Default: All connected servers.
        ///The server or servers to communicate with. May be an HTTP endpoint such as: "https://1.1.1.1" or a named connection such as "1.1.1.1". May be one or more servers, all will receive the same commands.</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Decides the target servers before input arrives, so a missing connection fails early,
        /// before any probe is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Anything other than a List of connections in the global variable counts as no
                // connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped identity source id is probed on every resolved server in turn.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // One result per server per id: three ids against two servers write six objects.
            EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceProbeResults result = new EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi(server.GetClient(), server.GetConfigucation()).ProbeConfiguredLdapIdentitySource(LdapIdentitySourceId);
            WriteObject(result);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
