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
    /// Delete group.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NSXAdvPolicyGroup", DefaultParameterSetName = "default")]
    [OutputType(typeof(void))]
    [SwaggerGeneratedAttribute(Api = "PolicyApi", Tag = "Infra", Operation = "DeleteGroup", Summary = "Delete group.", OperationId = "deleteGroup", Type = OperationType.Action)]
    [CmdletReference("Policy", "NSXAdvPolicyDeleteGroup", "Advanced")]
    public class InvokeDeleteGroup : PSCmdlet {
        
        /// <summary>
        /// Resolved once and reused for every piped record.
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
        /// Group Id
        /// Type: string
        /// <para>
        /// Required: true
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, Position=1)]
        [Hashtable(Type = typeof(string))]
        public string GroupId { get; set; }
      
        

        /// <summary>
        /// For nested groups if there are subtree associations with group, they will be removed if this field is set to false. If this field is set to true and the group has subtree associations, then the group will not be deleted and error will be returned to client.
        /// Type: System.Nullable<bool>
        /// <para>
        /// Required: false
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position=2)]
        [Hashtable(Type = typeof(System.Nullable<bool>))]
        public System.Nullable<bool> FailIfSubtreeExists { get; set; }

        /// <summary>
        /// Force is default set to true which will trigger a clean-up of the associated sections/domains and the user will not have to cleanup the references manually. If it is set to false then the API will fail in case the group is referenced in existing sections/domains. The user will have to explicitly update those references.
        /// Type: System.Nullable<bool>
        /// <para>
        /// Required: false
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position=3)]
        [Hashtable(Type = typeof(System.Nullable<bool>))]
        public System.Nullable<bool> Force { get; set; }
        
        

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
        /// Runs before input so the connection check precedes any deletion.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve which connections to process
            if (this.Server != null) {
                // Explicit servers override the default; validation keeps the array non-empty.
                _resolvedServers = this.Server;
            } else {
                // Access session state to avoid PSDrive problems
                var sessionState = this.SessionState;
                // Uses the session's default connections when no Server is given.
                var psVariable = sessionState.PSVariable.GetValue("global:defaultNsxConnections");
                // A missing or wrongly typed variable gives an empty array and the error below.
                _resolvedServers = (psVariable as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Aborts before deleting anything if no server is available.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. "
                     + "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record's group is deleted on every resolved server.
        /// </summary>
        protected override void ProcessRecord() {         
       
           // Loop over all the connections
            foreach (var server in _resolvedServers) {
                // Sequential; an exception stops deletion on the servers that follow.
                ProcessSingleServer(server);
            }
        }
        #endregion


        #region 'Helper Methonds'
        /// <summary>
        /// Deletes one group on one server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var sdkClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(),server.GetConfigucation(),null);

             // FailIfSubtreeExists and Force stay null when not given, so the server applies its
             // own defaults for them.
             sdkClient.DeleteGroup(this.DomainId, this.GroupId, this.FailIfSubtreeExists, this.Force);
         }
        #endregion
    }

}
