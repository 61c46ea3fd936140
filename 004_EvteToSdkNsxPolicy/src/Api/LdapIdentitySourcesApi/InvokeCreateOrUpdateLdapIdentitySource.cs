/*
 * Creates or replaces an LDAP identity source by ID on each resolved server connection and writes
 * each returned LdapIdentitySource to the pipeline. BeginProcessing fixes the server list once.
 * ProcessRecord then runs per bound input and calls ProcessSingleServer for each server in order,
 * so two piped IDs against three servers give six calls and six output objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateLdapIdentitySource")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource))]
    public class InvokeCreateOrUpdateLdapIdentitySource : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and shared by every ProcessRecord call; it holds at least
        /// one connection whenever ProcessRecord runs.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// New or existing LDAP identity source ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String LdapIdentitySourceId { get; set; }

        /// <summary>
        /// LDAP identity source configuration
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource LdapIdentitySource { get; set; }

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
                // A missing global variable, or one that is not a List<IServerConnection>, yields
                // an empty array and so leads to the error below.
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
            // An exception here leaves the loop in ProcessRecord, so later servers get no call for
            // this record.
            var result = apiInstance.CreateOrUpdateLdapIdentitySource(LdapIdentitySourceId,LdapIdentitySource); 

            WriteObject(result);
        }
    }
}
