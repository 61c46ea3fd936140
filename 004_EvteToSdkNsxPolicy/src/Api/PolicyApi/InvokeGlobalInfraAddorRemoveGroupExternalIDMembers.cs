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
    /// Add or remove users from a group with Static type user group  &lt;img src= &quot;img/info.png&quot; border=&quot;0&quot;/&gt;  Note : - This API is supported only in incremental mode. - Only user entities which are valid identities in the system can be a part of the group expression.  &lt;/aside&gt;
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NSXAdvPolicyGlobalInfraAddorRemoveGroupExternalIDMembers", DefaultParameterSetName = "default")]
    [OutputType(typeof(void))]
    [SwaggerGeneratedAttribute(Api = "PolicyApi", Tag = "GlobalInfra", Operation = "GlobalInfraAddorRemoveGroupExternalIDMembers", Summary = "Add or remove users from a group with Static type user group  &lt;img src= &quot;img/info.png&quot; border=&quot;0&quot;/&gt;  Note : - This API is supported only in incremental mode. - Only user entities which are valid identities in the system can be a part of the group expression.  &lt;/aside&gt;", OperationId = "globalInfraAddorRemoveGroupExternalIDMembers", Type = OperationType.Action)]
    [CmdletReference("Policy", "NSXAdvPolicyGlobalInfraAddorRemoveGroupExternalIDMembers", "Advanced")]
    public class InvokeGlobalInfraAddorRemoveGroupExternalIDMembers : PSCmdlet {
        
        /// <summary>
        /// Resolved once and shared by every piped record.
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
        /// Expression id
        /// Type: string
        /// <para>
        /// Required: true
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, Position=2)]
        [Hashtable(Type = typeof(string))]
        public string ExpressionId { get; set; }

        /// <summary>
        /// Action to be performed on the list of external ids.The possible values are:  ADD - to append a list of external ids to the target group  REMOVE - to remove one or more external ids from the target group  SET - to overwrite the existing list of external ids of the target group by the specified group_member_list
        /// Type: string
        /// <para>
        /// Required: true
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, Position=3)]
        [Hashtable(Type = typeof(string))]
        [ValidateSet("ADD", "REMOVE", "SET")]
        public string Action { get; set; }
      
        

        /// <summary>
        /// Contains list of members to be updated in the group
        /// Type: EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList
        /// <para>
        /// Required: true
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, Position=4)]
        [Hashtable(Type = typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList))]
        public EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList GroupMemberList { get; set; }
        
        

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
        /// Runs before input so the connection check precedes any membership change.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve which connections to process
            if (this.Server != null) {
                // Explicit servers take priority and are non-empty by validation.
                _resolvedServers = this.Server;
            } else {
                // Access session state to avoid PSDrive problems
                var sessionState = this.SessionState;
                // Reads the default connection list from session state.
                var psVariable = sessionState.PSVariable.GetValue("global:defaultNsxConnections");
                // A missing or wrongly typed variable yields an empty array and the error below.
                _resolvedServers = (psVariable as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Fails before any request when there is no server.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. "
                     + "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record is applied to all resolved servers.
        /// </summary>
        protected override void ProcessRecord() {         
       
           // Loop over all the connections
            foreach (var server in _resolvedServers) {
                // Sequential; an exception skips the later servers for this record.
                ProcessSingleServer(server);
            }
        }
        #endregion


        #region 'Helper Methonds'
        /// <summary>
        /// Sends the global infra variant of the external ID change to one server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var sdkClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(),server.GetConfigucation(),null);

             // SET replaces the expression's whole external ID list with GroupMemberList; ADD and
             // REMOVE change only the listed IDs.
             sdkClient.GlobalInfraAddorRemoveGroupExternalIDMembers(this.DomainId, this.GroupId, this.ExpressionId, this.Action, this.GroupMemberList);
         }
        #endregion
    }

}
