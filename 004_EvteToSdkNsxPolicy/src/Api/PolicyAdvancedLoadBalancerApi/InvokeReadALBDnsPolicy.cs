/*
 * Reads one ALB DNS policy, named by AlbDnspolicyId, from each resolved NSX connection and writes
 * each ALBDnsPolicy returned. BeginProcessing settles the connection array once. For every
 * pipeline record, ProcessRecord passes each entry to ProcessSingleServer. ProcessSingleServer
 * builds a client and performs the read.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadALBDnsPolicy")]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy))]
    public class InvokeReadALBDnsPolicy : PSCmdlet
    {

        /// <summary>
        /// The id binds from a piped string or a piped object's property of this name; each binding
        /// is one record.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromRemainingArguments=false, ValueFromPipelineByPropertyName=true)]
        public string AlbDnspolicyId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This must run before ProcessRecord, which relies on _resolvedServers being set.
        /// </summary>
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
            // A new client is built per server per record; two ids and two servers build four
            // clients.
            var apiClient = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            // Make the API call
            var data = apiClient.ReadALBDnsPolicy(AlbDnspolicyId);
            WriteObject(data);
        }
    }
}
