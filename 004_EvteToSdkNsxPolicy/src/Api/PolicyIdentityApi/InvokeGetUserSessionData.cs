using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using VMData = EvteTo.Bindings.Nsx.Policy.Model;
using VMrest = EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi
{

    /// <summary>Queries the Distributed Firewall for its associations between users and
    /// IP addresses.</summary>
    /// <remarks>
    /// The number of user sessions returned for a forwarder is at least two times the
    /// number of active users. This API can adversely impact performance of core NSX
    /// components and should be used for troubleshooting purposes only.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetUserSessionData", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VMData.IdfwUserSessionDataAndMappings))]
    public class InvokeGetUserSessionData : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused by every ProcessRecord call, so all pipeline
        /// inputs go to the same set of servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region ========== CMDLET ARGUMENTS ==========

        /// <summary>Enforcement Point path.</summary>
        /// <remarks>
        /// Path of the enforcement point where the user session data information needs to
        /// be looked for.
        /// </remarks>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }


        /// <summary>Specifies the connection(s) to a EvteTo NSX Policy Server for this cmdlet.</summary>
        /// <remarks>If unspecified, this cmdlet uses the default NSX Policy Server connection(s) discovered in the session. If run without specifying the default connection(s) or explicit connection(s), this cmdlet terminates with an error.</remarks>
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region ========== CMDLET METHODS ==========

        /// <summary>Overrides PSCmdLet's BeginProcessing method. Performs initialization and validation functions.</summary>
        protected override void BeginProcessing()
        {
            // An explicit Server argument takes precedence; ValidateNotNullOrEmpty already rejects
            // a null or empty array, so a non-null value here always has at least one entry.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The session variable is read with "as", so a missing variable or one holding
                // anything other than a List of IServerConnection yields null rather than an
                // exception.
                var globalDefaultNsxConnections = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // A null lookup becomes an empty array, which the emptiness check below then
                // rejects with a single clear message.
                _resolvedServers = (globalDefaultNsxConnections ?? new List<IServerConnection>()).ToArray();
            }

            // Failing here, before any input is processed, stops the cmdlet from silently
            // producing no output when nothing is connected.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>Overrides PSCmdLet's ProcessRecord method to implement pipline parameter input processing.</summary>
        protected override void ProcessRecord()
        {
            // Each pipeline record is sent to every resolved server in order; an exception from
            // one server ends the loop, so later servers get no call for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // A new API wrapper is built per server and per record, so each call uses that
            // connection's own configuration and client.
            VMrest.PolicyIdentityApi restApi = new VMrest.PolicyIdentityApi(
                configuration: server.GetConfigucation(),
                client: server.GetClient());

            // A null EnforcementPointPath is passed through unchanged, leaving the choice of
            // enforcement point to the REST binding.
            VMData.IdfwUserSessionDataAndMappings output = restApi.GetUserSessionData(
                enforcementPointPath: this.EnforcementPointPath
                );

            // One result object is written per server, so two connections give two outputs for
            // each input path.
            WriteObject(output);
        }

        #endregion

    }
}
