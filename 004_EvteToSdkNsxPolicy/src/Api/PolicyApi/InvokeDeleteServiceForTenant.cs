/*
 * Deletes services by id on each resolved NSX connection. BeginProcessing picks the connections
 * once, either from -Server or from the global defaultNsxConnections list, and aborts if there are
 * none. Every piped or bound ServiceId then triggers one delete per connection, in array order. No
 * output is written.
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
    /// Delete Service.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NSXAdvPolicyServiceForTenant", DefaultParameterSetName = "default")]
    [OutputType(typeof(void))]
    [SwaggerGeneratedAttribute(Api = "PolicyApi", Tag = "Infra", Operation = "DeleteServiceForTenant", Summary = "Delete Service.", OperationId = "deleteServiceForTenant", Type = OperationType.Action)]
    [CmdletReference("Policy", "NSXAdvPolicyDeleteServiceForTenant", "Advanced")]
    public class InvokeDeleteServiceForTenant : PSCmdlet {
        
        /// <summary>
        /// Set once in BeginProcessing and shared by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region 'Parameters'
      
        

        /// <summary>
        /// Service id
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
        public string ServiceId { get; set; }
        
        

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
        /// Runs before any pipeline input is bound, so throwing here sends no delete.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve which connections to process
            if (this.Server != null) {
                // An explicit -Server is used unchanged. ValidateNotNullOrEmpty has already
                // rejected null or an empty array.
                _resolvedServers = this.Server;
            } else {
                // Access session state to avoid PSDrive problems
                var sessionState = this.SessionState;
                // Reads the session-wide default connections. If the variable is missing, the
                // result is null.
                var psVariable = sessionState.PSVariable.GetValue("global:defaultNsxConnections");
                // Null, or a value that is not a List<IServerConnection>, becomes an empty list.
                // ToArray copies, so later changes to the global list do not affect this run.
                _resolvedServers = (psVariable as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Covers an absent, wrongly typed or empty default list.
            if (!_resolvedServers.Any()) {
                // The exception ends the command before ProcessRecord runs.
                throw new ArgumentException("You are not currently connected to any servers. "
                     + "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per input record. For example, three piped service ids and two connections
        /// give six deletes, grouped by service id.
        /// </summary>
        protected override void ProcessRecord() {         
       
           // Loop over all the connections
            foreach (var server in _resolvedServers) {
                // An exception from one server leaves the later ones uncalled for this record.
                ProcessSingleServer(server);
            }
        }
        #endregion


        #region 'Helper Methonds'
        /// <summary>
        /// A fresh API client is built for each server on each record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Client and configuration come from the connection, and the third argument is null.
            var sdkClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(),server.GetConfigucation(),null);

             // No result is written to the pipeline.
             sdkClient.DeleteServiceForTenant(this.ServiceId);
         }
        #endregion
    }

}
