/*
 * Creates a registration token on each target NSX connection and writes whatever the endpoint
 * returns to the pipeline. BeginProcessing settles the connection list once, taking it from
 * -Server or from the session's global default list. ProcessRecord then makes one request per
 * connection through ProcessSingleServer, which builds a fresh API object from that connection.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System;


using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.RegistrationTokenEndPointApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateRegistrationToken", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RegistrationToken))]
    public class InvokeCreateRegistrationToken : PSCmdlet
    {
        
        
        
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
                // The global variable is used only when it holds a List<IServerConnection>. An
                // unset variable or a value of any other type falls back to an empty list and so
                // hits the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing here, before ProcessRecord runs, stops the cmdlet before any request is
            // sent.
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
            EvteTo.Bindings.Nsx.Policy.Api.RegistrationTokenEndPointApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.RegistrationTokenEndPointApi(server.GetClient(), server.GetConfigucation());
            
            var response = apiInstance.CreateRegistrationToken();
            
            WriteObject(response);
        }
    }
}
