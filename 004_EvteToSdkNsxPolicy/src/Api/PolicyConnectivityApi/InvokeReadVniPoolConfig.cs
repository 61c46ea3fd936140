/*
 * Reads a VNI pool configuration by VniPoolId from each server connection in turn and writes every
 * result. BeginProcessing chooses once between the Server argument and the session's global
 * connection list, and ProcessRecord loops over that choice for each input.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadVniPoolConfig")]
    [OutputType(typeof(VniPoolConfig))]
    public class InvokeReadVniPoolConfig : PSCmdlet
    {
        /// <summary>
        /// Only assigned in BeginProcessing and read by ProcessRecord, so every record in one
        /// pipeline goes to the same connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string VniPoolId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

                protected override void BeginProcessing()
        {
             if (Server != null)
             {
                 _resolvedServers = Server;
             }
             else
             {
                 _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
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
            // Servers are called in array order; an exception from one leaves the loop, so later
            // servers get no call for that record.
            ProcessSingleServer(server);
        }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
                
                // A fresh service object is built per server and per record, from that server's
                // GetClient and GetConfigucation results.
                var service= new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
                var result = service.ReadVniPoolConfig(     VniPoolId       );
                WriteObject(result);
        }

    }
}
