namespace EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Bindings.Nsx.Policy.Model;


    ///<summary>
    ///Probe a LDAP server defined in an identity source.Probing involves checking if connections to the LDAP servers specified in the identity source definition are successful, providing details of the LDAP Host and reason for failure, if any. 
    ///
    ///The identity source configuration will not be persisted on the server, the user will need to call POST on this API with an identity source configuration first, retrieve the list of probe results, check the results of the probe and take action. If probe does not succeed, a user needs to take corrective action on the nsx appliance to connect to the endpoint. This could be an issue like needing to add firewall exclusion list or http/https proxy settings for NSX Manager etc.
    ///
    ///Once the probe is successful, the user will need to send a PUT or PATCH command with the same identity source configuration to persist the identity source on the server. The time taken by the probe operation could be upto 40 seconds depending on the system load.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ProbeIdentitySourceLdapServer")]
    [OutputType(typeof(IdentitySourceLdapServerProbeResult))]
    public class InvokeProbeIdentitySourceLdapServer : PSCmdlet
    {
        /// <summary>
        /// Resolved once, so every piped server definition is probed against the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Taken from the pipeline as a whole object. Each object is sent as it arrives, and one
        /// probe request goes out per server.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServer IdentitySourceLdapServer { get; set; }
        ///<summary>
        ///Default: All connected servers.
        ///The server or servers to communicate with. May be an HTTP endpoint such as: "https://1.1.1.1" or a named connection such as "1.1.1.1". May be one or more servers, all will receive the same commands.</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Prefers -Server and falls back to the global connection list. It throws if neither gives
        /// at least one connection.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // A global value of another type is treated as an empty list rather than
                // converted.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Probes can take long, and they run one after another for each server, with no
        /// parallelism.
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
            // The probe result is written as-is. A failing server throws and ends the loop for any
            // servers after it.
            EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServerProbeResult result = new EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi(server.GetClient(), server.GetConfigucation()).ProbeIdentitySourceLdapServer(IdentitySourceLdapServer);
            WriteObject(result);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
