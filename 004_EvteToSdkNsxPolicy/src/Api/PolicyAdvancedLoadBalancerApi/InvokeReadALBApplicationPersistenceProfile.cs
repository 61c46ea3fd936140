/*
 * Fetches one ALB application persistence profile, identified by
 * AlbApplicationpersistenceprofileId, from every NSX connection the cmdlet resolves. It writes
 * each ALBApplicationPersistenceProfile it gets back. BeginProcessing chooses the connections once
 * and fails when there are none. ProcessRecord repeats the read against all of them for each
 * pipeline record.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadALBApplicationPersistenceProfile")]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile))]
    public class InvokeReadALBApplicationPersistenceProfile : PSCmdlet
    {

        /// <summary>
        /// The id also binds from a piped object's property of this name, so objects carrying the
        /// id can be piped in directly.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromRemainingArguments=false, ValueFromPipelineByPropertyName=true)]
        public string AlbApplicationpersistenceprofileId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing fills this field and ProcessRecord only reads it; it is never null once
        /// BeginProcessing returns.
        /// </summary>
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
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The client is created per call from the connection's GetClient and GetConfigucation
            // results, with null as the third argument.
            var apiClient = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            // Make the API call
            var data = apiClient.ReadALBApplicationPersistenceProfile(AlbApplicationpersistenceprofileId);
            WriteObject(data);
        }
    }
}
