/*
 * Deletes policy domains by id on each resolved NSX connection, under the cmdlet name
 * Invoke-NSXAdvPolicyDomain. BeginProcessing fixes the connection list once. ProcessRecord then
 * runs for each piped or bound DomainId and sends one delete per connection, in array order.
 * Nothing is written to the pipeline.
 */
using System;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Common.Binding.Attributes;
using Newtonsoft.Json;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


using Path = System.IO.Path;
using PsObject = System.Management.Automation.PSObject;
using Environment = System.Environment;
using EvteTo.VimAutomation.Sdk.Common.Binding.Attributes;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {

    /// <summary>
    /// Delete Domain.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NSXAdvPolicyDomain", DefaultParameterSetName = "default")]
    [OutputType(typeof(void))]
    [SwaggerGeneratedAttribute(Api = "PolicyApi", Tag = "Infra", Operation = "DeleteDomain", Summary = "Delete Domain.", OperationId = "deleteDomain", Type = OperationType.Action)]
    [CmdletReference("Policy", "NSXAdvPolicyDeleteDomain", "Advanced")]
    public class InvokeDeleteDomain : PSCmdlet {
        
        /// <summary>
        /// Connection snapshot set once in BeginProcessing and read by every later ProcessRecord
        /// call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region 'Parameters'
      
        

        /// <summary>
        /// Domain id
        /// Type: string
        /// <para>
        /// Required: true
        /// </para>
        /// <para>
        /// Value From Pipeline: True
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true, Position=0)]
        [Hashtable(Type = typeof(string))]
        public string DomainId { get; set; }
        
        

        /// <summary>
        /// Parameter for specifying the server.
        /// Type: IServerConnection[]
        /// <para>Required: false</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion
        
        
        #region 'Cmdlet Overrides'
        
        /// <summary>
        /// Runs once, before any pipeline input is bound, so a throw here stops the command before
        /// any delete is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve which connections to process
            if (this.Server != null) {
                // An explicit -Server takes precedence over the session default, and
                // ValidateNotNullOrEmpty keeps it from being null or an empty array here.
                _resolvedServers = this.Server;
            } else {
                // Access session state to avoid PSDrive problems
                var sessionState = this.SessionState;
                // A missing variable yields null, which the next line treats as no connections.
                var psVariable = sessionState.PSVariable.GetValue("global:defaultNsxConnections");
                // Any value that is not a List<IServerConnection> also falls back to an empty
                // list. ToArray copies the list, so later edits to the global list do not affect
                // this run.
                _resolvedServers = (psVariable as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // True when the global variable is absent, is of another type, or holds an empty list.
            if (!_resolvedServers.Any()) {
                // This ArgumentException ends the command, so ProcessRecord never runs.
                throw new ArgumentException("You are not currently connected to any servers. "
                     + "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per input record. For example, two piped domain ids and three connections
        /// give six deletes, grouped by domain id.
        /// </summary>
        protected override void ProcessRecord() {         
       
           // Loop over all the connections
            foreach (var server in _resolvedServers) {
                // If one server throws, the servers after it in the array are not called for this
                // record.
                ProcessSingleServer(server);
            }
        }
        #endregion


        #region 'Helper Methonds'
        /// <summary>
        /// Builds a fresh API client for every server on every record, so no client is reused
        /// between calls.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Client and configuration come from the connection, and the third argument is passed
            // as null.
            var sdkClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(),server.GetConfigucation(),null);

             // The call's outcome is not written to the pipeline.
             sdkClient.DeleteDomain(this.DomainId);
         }
        #endregion
    }

}
