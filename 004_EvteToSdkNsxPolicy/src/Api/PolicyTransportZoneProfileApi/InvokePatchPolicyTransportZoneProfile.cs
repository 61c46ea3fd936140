/*
 * Patches a transport zone profile, identified by TzProfileId, on each resolved NSX server
 * connection, using the body from the PolicyTransportZoneProfile parameter. BeginProcessing
 * resolves the servers once. ProcessRecord then sends the patch to every server in order for each
 * pipeline input and writes back each returned profile.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneProfileApi
{
    /// <summary> Invoke PatchPolicyTransportZoneProfile</summary>
    [Cmdlet("Invoke", "PatchPolicyTransportZoneProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZoneProfile ))]
    public class InvokePatchPolicyTransportZoneProfile : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and read for every record, so all inputs go to the same
        /// servers.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;
        
        /// <summary> TzProfileId</summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string TzProfileId
        {
            // A plain piped string binds here. The mandatory body must then come from the command
            // line or from a same-named property.
            get; set;
        }
        
        /// <summary> PolicyTransportZoneProfile</summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public PolicyTransportZoneProfile PolicyTransportZoneProfile
        {
            // The same profile instance is passed to the patch for every server.
            get; set;
        }
        
        /// <summary> The session to run this cmdlet on. If omitted, it runs on all default servers</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get; set;
        }

        /// <summary> Begin Processing </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Reads the global defaultNsxConnections variable when Server is omitted. Any
                // other type than List<IServerConnection> becomes an empty list, and the check
                // below then throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary> Process Record </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneProfileApi(
                server.GetClient(),
                server.GetConfigucation()
            );
            
            // Exceptions are not caught, so a failure stops the later servers for this record
            // after earlier ones were already patched.
            var response = apiClient.PatchPolicyTransportZoneProfile(TzProfileId, PolicyTransportZoneProfile);
            WriteObject(response);
        }
    }
}
