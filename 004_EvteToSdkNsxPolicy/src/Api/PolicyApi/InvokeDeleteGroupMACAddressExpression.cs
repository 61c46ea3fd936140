/*
 * Deletes one MAC address expression, chosen by domain, group and expression id, on each resolved
 * NSX connection. BeginProcessing picks the connections once, either from -Server or from the
 * global defaultNsxConnections list, and aborts if there are none. Every pipeline record then
 * sends one delete per connection, in array order. Nothing is output.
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
    /// Delete MACAddressExpression.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NSXAdvPolicyGroupMACAddressExpression", DefaultParameterSetName = "default")]
    [OutputType(typeof(void))]
    [SwaggerGeneratedAttribute(Api = "PolicyApi", Tag = "Infra", Operation = "DeleteGroupMACAddressExpression", Summary = "Delete MACAddressExpression.", OperationId = "deleteGroupMACAddressExpression", Type = OperationType.Action)]
    [CmdletReference("Policy", "NSXAdvPolicyDeleteGroupMACAddressExpression", "Advanced")]
    public class InvokeDeleteGroupMACAddressExpression : PSCmdlet {
        
        /// <summary>
        /// Written once in BeginProcessing and read by each later ProcessRecord call.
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
        /// Group id
        /// Type: string
        /// <para>
        /// Required: true
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, Position=1)]
        [Hashtable(Type = typeof(string))]
        public string GroupId { get; set; }
      
        

        /// <summary>
        /// ExpressionId
        /// Type: string
        /// <para>
        /// Required: true
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, Position=2)]
        [Hashtable(Type = typeof(string))]
        public string ExpressionId { get; set; }
        
        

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
        /// Runs ahead of pipeline binding, so an error here stops the command before any request is
        /// made.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve which connections to process
            if (this.Server != null) {
                // -Server is taken as given. ValidateNotNullOrEmpty has already ruled out null and
                // an empty array.
                _resolvedServers = this.Server;
            } else {
                // Access session state to avoid PSDrive problems
                var sessionState = this.SessionState;
                // Reads the session's default connection list. A missing variable returns null.
                var psVariable = sessionState.PSVariable.GetValue("global:defaultNsxConnections");
                // Null, or a value of any other type than List<IServerConnection>, becomes an
                // empty list. ToArray copies it, so the run is not affected by later edits to the
                // global list.
                _resolvedServers = (psVariable as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Reached when the default list is absent, of another type, or empty.
            if (!_resolvedServers.Any()) {
                // This exception terminates the command, and no record is processed.
                throw new ArgumentException("You are not currently connected to any servers. "
                     + "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per input record. Piped plain strings bind only to DomainId, so GroupId and
        /// ExpressionId come from the command line and are reused for each record. For example,
        /// three piped domains and one connection give three deletes.
        /// </summary>
        protected override void ProcessRecord() {         
       
           // Loop over all the connections
            foreach (var server in _resolvedServers) {
                // If one server throws, the servers after it are skipped for this record.
                ProcessSingleServer(server);
            }
        }
        #endregion


        #region 'Helper Methonds'
        /// <summary>
        /// Creates a fresh API client per server per record, with no reuse across calls.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Client and configuration come from the connection, and the third argument is null.
            var sdkClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(),server.GetConfigucation(),null);

             // The ids are forwarded unchanged, and nothing is written to the pipeline.
             sdkClient.DeleteGroupMACAddressExpression(this.DomainId, this.GroupId, this.ExpressionId);
         }
        #endregion
    }

}
