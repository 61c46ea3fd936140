/*
 * Retrieves one ALB auth profile, given by AlbAuthprofileId, from every NSX connection in use and
 * writes each ALBAuthProfile result. BeginProcessing stores the connections in _resolvedServers,
 * from Server or the global defaultNsxConnections list, and stops when none exist. ProcessRecord
 * then reads the profile from each stored connection for every pipeline record.
 */
#pragma warning disable IDE0017
#pragma warning disable IDE0028
#pragma warning disable CA1824
using EvteTo.Bindings.Nsx.Policy.Api;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadALBAuthProfile")]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile))]
    public class InvokeReadALBAuthProfile : PSCmdlet
    {

        /// <summary>
        /// The id is mandatory, so PowerShell prompts for or rejects a missing id before any
        /// processing starts.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromRemainingArguments=false, ValueFromPipelineByPropertyName=true)]
        public string AlbAuthprofileId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var globalConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // The empty-list fallback keeps ToArray from running on null and leads to the
                // error below instead.
                _resolvedServers = (globalConnections ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // There is one read per connection per record; an uncaught exception from one
                // server stops the remaining ones.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            // Make the API call
            var data = apiClient.ReadALBAuthProfile(AlbAuthprofileId);
            WriteObject(data);
        }
    }
}
