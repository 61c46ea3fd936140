/*
 * Reads one ALB application profile, by AlbApplicationprofileId, from each resolved NSX connection
 * and writes every ALBApplicationProfile returned. Connection choice happens once in
 * BeginProcessing, taking Server if given and otherwise the global defaultNsxConnections list.
 * Each pipeline record then loops over that fixed list. For each connection it builds a fresh
 * client and calls ReadALBApplicationProfile.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadALBApplicationProfile")]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile))]
    public class InvokeReadALBApplicationProfile : PSCmdlet
    {

        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromRemainingArguments=false, ValueFromPipelineByPropertyName=true)]
        public string AlbApplicationprofileId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // The passed array is used as is; ValidateNotNullOrEmpty has already ruled out an
                // empty one.
                _resolvedServers = Server;
            }
            else
            {
                var globalConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (globalConnections ?? new List<IServerConnection>()).ToArray();
            }

            // Any returns false for an empty array, so with no connections the command fails here
            // rather than doing nothing.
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
            var apiClient = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            // Make the API call
            var data = apiClient.ReadALBApplicationProfile(AlbApplicationprofileId);
            // Each server's result is a separate pipeline object; nothing merges results across
            // servers.
            WriteObject(data);
        }
    }
}
