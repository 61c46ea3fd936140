namespace EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Bindings.Nsx.Policy.Model;


    ///<summary>
    ///Probe an unconfigured LDAP Identity Source.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ProbeUnconfiguredLdapIdentitySource")]
    [OutputType(typeof(LdapIdentitySourceProbeResults))]
    public class InvokeProbeUnconfiguredLdapIdentitySource : PSCmdlet
    {
        /// <summary>
        /// Shared by all records, because it is set only in BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// A piped source definition is probed without being stored. Each record gets one request
        /// per server.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource LdapIdentitySource { get; set; }
        ///<summary>
        ///Default: All connected servers.
        ///The server or servers to communicate with. May be an HTTP endpoint such as: "https://1.1.1.1" or a named connection such as "1.1.1.1". May be one or more servers, all will receive the same commands.</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves targets once. An empty result raises ArgumentException before any input is
        /// read.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Only a List of connections is recognised. Otherwise the empty fallback leads to
                // the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are processed in array order, and the results come out in that same order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // One probe-results object is written for each server.
            EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceProbeResults result = new EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi(server.GetClient(), server.GetConfigucation()).ProbeUnconfiguredLdapIdentitySource(LdapIdentitySource);
            WriteObject(result);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
