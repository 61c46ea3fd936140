/*
 * Reads the properties of one task, named by -TaskId or piped in, from each resolved NSX
 * connection and writes each TaskProperties result to the pipeline. BeginProcessing picks the
 * connection list once, and ProcessRecord queries every connection for each TaskId it receives.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System;


using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.TasksApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTaskProperties", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TaskProperties))]
    public class InvokeReadTaskProperties : PSCmdlet
    {
        
        /// <summary>
        /// Each piped TaskId runs ProcessRecord again, so two ids with two connections make four
        /// reads and produce four outputs.
        /// </summary>
        [Parameter(Mandatory = true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName = true)]
        public string TaskId {get; set;}
        
        
        [Parameter]
        [ValidateNotNullOrEmpty]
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
                // A global default held as an array or any type other than List<IServerConnection>
                // gives null here and ends in the no-connection error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The API object is built per connection and per record from that connection's client
            // and configuration, so each read goes to the connection in hand.
            EvteTo.Bindings.Nsx.Policy.Api.TasksApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.TasksApi(server.GetClient(), server.GetConfigucation());
            
            var response = apiInstance.ReadTaskProperties(TaskId);
            
            WriteObject(response);
        }
    }
}
