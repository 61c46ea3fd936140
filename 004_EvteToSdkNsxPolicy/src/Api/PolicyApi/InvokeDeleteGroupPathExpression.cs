/*
 * Deletes one path expression from a group, chosen by domain, group and expression id, on each
 * resolved NSX connection. BeginProcessing picks the connections once, either from -Server or from
 * the global defaultNsxConnections list, and refuses to continue with none. Each pipeline record
 * then sends one delete per connection, in array order. No output is written.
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
    /// Delete path expression in group
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NSXAdvPolicyGroupPathExpression", DefaultParameterSetName = "default")]
    [OutputType(typeof(void))]
    [SwaggerGeneratedAttribute(Api = "PolicyApi", Tag = "Infra", Operation = "DeleteGroupPathExpression", Summary = "Delete path expression in group", OperationId = "deleteGroupPathExpression", Type = OperationType.Action)]
    [CmdletReference("Policy", "NSXAdvPolicyDeleteGroupPathExpression", "Advanced")]
    public class InvokeDeleteGroupPathExpression : PSCmdlet {
        
        /// <summary>
        /// Assigned once in BeginProcessing and shared by all later ProcessRecord calls.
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
        /// Expression Id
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
        /// Runs before pipeline input is bound, so throwing here means no delete is ever sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve which connections to process
            if (this.Server != null) {
                // An explicit -Server is used directly. ValidateNotNullOrEmpty has already
                // rejected null or an empty array.
                _resolvedServers = this.Server;
            } else {
                // Access session state to avoid PSDrive problems
                var sessionState = this.SessionState;
                // Looks up the session-wide default connections. If the variable is not set, the
                // result is null.
                var psVariable = sessionState.PSVariable.GetValue("global:defaultNsxConnections");
                // Null, or any type other than List<IServerConnection>, yields an empty list.
                // ToArray makes a copy, so later changes to the global list do not reach this
                // command.
                _resolvedServers = (psVariable as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // True for a missing default list, one of the wrong type, or an empty one.
            if (!_resolvedServers.Any()) {
                // This exception ends the command before any ProcessRecord call.
                throw new ArgumentException("You are not currently connected to any servers. "
                     + "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per input record. Piped plain strings bind only to DomainId, so GroupId and
        /// ExpressionId must come from the command line and apply to every record. For example, two
        /// domains and two connections give four deletes.
        /// </summary>
        protected override void ProcessRecord() {         
       
           // Loop over all the connections
            foreach (var server in _resolvedServers) {
                // Calls servers in array order. An exception skips the rest for this record.
                ProcessSingleServer(server);
            }
        }
        #endregion


        #region 'Helper Methonds'
        /// <summary>
        /// A separate API client is built for every server on every record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Uses the connection's client and configuration, and passes null as the third
            // argument.
            var sdkClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(),server.GetConfigucation(),null);

             // The ids pass through unchanged, and no result reaches the pipeline.
             sdkClient.DeleteGroupPathExpression(this.DomainId, this.GroupId, this.ExpressionId);
         }
        #endregion
    }

}
