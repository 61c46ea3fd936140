/*
 * Deletes a registration token, given by -Token or piped in, on every resolved NSX connection, and
 * writes nothing to the pipeline. The connection list is fixed once in BeginProcessing. Each
 * record then loops over that list, and ProcessSingleServer sends one delete per connection.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System;


using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.RegistrationTokenEndPointApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteRegistrationToken", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteRegistrationToken : PSCmdlet
    {
        
        /// <summary>
        /// Because the token binds from the pipeline, each piped value runs ProcessRecord again.
        /// Piping two tokens with three connections resolved sends six deletes.
        /// </summary>
        [Parameter(Mandatory = true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName = true)]
        public string Token {get; set;}
        
        
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject an explicit null or an empty array, so a
        /// null Server below means the parameter was left out.
        /// </summary>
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
            EvteTo.Bindings.Nsx.Policy.Api.RegistrationTokenEndPointApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.RegistrationTokenEndPointApi(server.GetClient(), server.GetConfigucation());
            
            apiInstance.DeleteRegistrationToken(Token);
        }
    }
}
