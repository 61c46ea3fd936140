/*
 * Reads one ALB error page profile, given by AlbErrorpageprofileId, from each resolved NSX
 * connection and writes each ALBErrorPageProfile result. Connection resolution happens once in
 * BeginProcessing and throws when nothing is connected. ProcessRecord then loops over the resolved
 * connections for every pipeline record. It delegates each read to ProcessSingleServer.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadALBErrorPageProfile")]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile))]
    public class InvokeReadALBErrorPageProfile : PSCmdlet
    {

        /// <summary>
        /// Position 0 and pipeline binding let the id come as the first argument or from piped
        /// input.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromRemainingArguments=false, ValueFromPipelineByPropertyName=true)]
        public string AlbErrorpageprofileId { get; set; }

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
                _resolvedServers = (globalConnections ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // An ArgumentException here ends the command before any read happens.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Connections are visited in array order, so within each record the output follows
            // that order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            // Make the API call
            var data = apiClient.ReadALBErrorPageProfile(AlbErrorpageprofileId);
            WriteObject(data);
        }
    }
}
