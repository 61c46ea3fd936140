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
    /// Add or remove members from a group with static membership.  &lt;img src= &quot;img/info.png&quot; border=&quot;0&quot;/&gt;  Note : - This API is supported only in incremental mode.  &lt;/aside&gt;  &lt;aside class=&quot;warning&quot;&gt; &lt;strong&gt;Warning:&lt;/strong&gt; AD Groups will not be supported for NSGroup which contains both paths and AD Groups. Use this api to add members to NS group which contains only AD groups.  &lt;/aside&gt;
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NSXAdvPolicyAddorRemoveGroupPathMembers", DefaultParameterSetName = "default")]
    [OutputType(typeof(void))]
    [SwaggerGeneratedAttribute(Api = "PolicyApi", Tag = "Infra", Operation = "AddorRemoveGroupPathMembers", Summary = "Add or remove members from a group with static membership.  &lt;img src= &quot;img/info.png&quot; border=&quot;0&quot;/&gt;  Note : - This API is supported only in incremental mode.  &lt;/aside&gt;  &lt;aside class=&quot;warning&quot;&gt; &lt;strong&gt;Warning:&lt;/strong&gt; AD Groups will not be supported for NSGroup which contains both paths and AD Groups. Use this api to add members to NS group which contains only AD groups.  &lt;/aside&gt;", OperationId = "addorRemoveGroupPathMembers", Type = OperationType.Action)]
    [CmdletReference("Policy", "NSXAdvPolicyAddorRemoveGroupPathMembers", "Advanced")]
    public class InvokeAddorRemoveGroupPathMembers : PSCmdlet {
        
        /// <summary>
        /// Filled once in BeginProcessing; every record is sent to this same set of servers.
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
        /// Action to be performed on the list of path members. All the 3 values ADD, REMOVE and SET are supported. Use value to append a list of path members to the target group, REMOVE to remove one or more path members from the target group and SET to overwrite the existing list of path members in the target group by the specified path_member_list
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
        /// Runs once before pipeline input so the target servers and the connection check are
        /// settled first.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve which connections to process
            if (this.Server != null) {
                // The caller's Server list replaces the default; the validation attribute
                // guarantees at least one entry.
                _resolvedServers = this.Server;
            } else {
                // Access session state to avoid PSDrive problems
                var sessionState = this.SessionState;
                // Takes the session's default connections when no Server is passed.
                var psVariable = sessionState.PSVariable.GetValue("global:defaultNsxConnections");
                // A missing or wrongly typed variable becomes an empty array, which the check
                // below turns into an error.
                _resolvedServers = (psVariable as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Fails fast with no servers, before any membership change is made.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. "
                     + "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// One call per pipeline record; each record is applied to all resolved servers.
        /// </summary>
        protected override void ProcessRecord() {         
       
           // Loop over all the connections
            foreach (var server in _resolvedServers) {
                // Sequential; an exception on one server skips the rest for this record.
                ProcessSingleServer(server);
            }
        }
        #endregion


        #region 'Helper Methonds'
        /// <summary>
        /// Applies the path member change to one server's group.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Builds a client bound to this server's own client and configuration.
            var sdkClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(),server.GetConfigucation(),null);

             // SET replaces all path members of the expression with GroupMemberList, so omitted
             // paths are removed; ADD and REMOVE affect only the listed members.
             sdkClient.AddorRemoveGroupPathMembers(this.DomainId, this.GroupId, this.ExpressionId, this.Action, this.GroupMemberList);
         }
        #endregion
    }

}
