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
    [Cmdlet(VerbsLifecycle.Invoke, "NSXAdvPolicyAddorRemoveGroupExternalIDMembers", DefaultParameterSetName = "default")]
    [OutputType(typeof(void))]
    [SwaggerGeneratedAttribute(Api = "PolicyApi", Tag = "Infra", Operation = "AddorRemoveGroupExternalIDMembers", Summary = "Add or remove users from a group with Static type user group  &lt;img src= &quot;img/info.png&quot; border=&quot;0&quot;/&gt;  Note : - This API is supported only in incremental mode. - Only user entities which are valid identities in the system can be a part of the group expression.  &lt;/aside&gt;", OperationId = "addorRemoveGroupExternalIDMembers", Type = OperationType.Action)]
    [CmdletReference("Policy", "NSXAdvPolicyAddorRemoveGroupExternalIDMembers", "Advanced")]
    public class InvokeAddorRemoveGroupExternalIDMembers : PSCmdlet {
        
        /// <summary>
        /// Set once in BeginProcessing and read by every ProcessRecord call, so the server list is
        /// fixed for the whole pipeline run even if the global connection list changes meanwhile.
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
        /// Runs once before any pipeline input is bound, so the target servers are chosen before
        /// the first record and a missing connection fails the command before any request is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve which connections to process
            if (this.Server != null) {
                // An explicit Server list takes priority over the session default;
                // ValidateNotNullOrEmpty already rejects an empty array here, so this branch never
                // yields zero servers.
                _resolvedServers = this.Server;
            } else {
                // Access session state to avoid PSDrive problems
                var sessionState = this.SessionState;
                // Reads the global variable through session state, so the command sees the
                // connections stored in the caller's session.
                var psVariable = sessionState.PSVariable.GetValue("global:defaultNsxConnections");
                // The "as" cast yields null when the variable is missing or holds another type,
                // such as a plain array; either case falls back to an empty list and ends in the
                // "not connected" error below rather than a cast exception.
                _resolvedServers = (psVariable as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throwing here aborts the command before ProcessRecord, so no partial work is done
            // when there is nothing to connect to.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. "
                     + "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline input; with DomainId piped in, each domain is sent to every
        /// resolved server in turn.
        /// </summary>
        protected override void ProcessRecord() {         
       
           // Loop over all the connections
            foreach (var server in _resolvedServers) {
                // Servers are handled one after another; an exception from one server stops the
                // loop, so later servers in the list are not updated for that record.
                ProcessSingleServer(server);
            }
        }
        #endregion


        #region 'Helper Methonds'
        /// <summary>
        /// Sends one add, remove or set request for the given expression to a single server; the
        /// command returns nothing on success.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh API client is built per server and per record, so each call uses that
            // connection's own client and configuration.
            var sdkClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(),server.GetConfigucation(),null);

             // Action is limited to ADD, REMOVE or SET by ValidateSet; SET replaces the
             // expression's whole external ID list, so an empty GroupMemberList with SET clears
             // it.
             sdkClient.AddorRemoveGroupExternalIDMembers(this.DomainId, this.GroupId, this.ExpressionId, this.Action, this.GroupMemberList);
         }
        #endregion
    }

}
