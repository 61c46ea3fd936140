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
    /// Add or remove MAC addresses from a group with static membership  &lt;img src= &quot;img/info.png&quot; border=&quot;0&quot;/&gt;  Note : - This API is supported only in incremental mode.  &lt;/aside&gt;
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NSXAdvPolicyAddorRemoveGroupMACAddresses", DefaultParameterSetName = "default")]
    [OutputType(typeof(void))]
    [SwaggerGeneratedAttribute(Api = "PolicyApi", Tag = "Infra", Operation = "AddorRemoveGroupMACAddresses", Summary = "Add or remove MAC addresses from a group with static membership  &lt;img src= &quot;img/info.png&quot; border=&quot;0&quot;/&gt;  Note : - This API is supported only in incremental mode.  &lt;/aside&gt;", OperationId = "addorRemoveGroupMACAddresses", Type = OperationType.Action)]
    [CmdletReference("Policy", "NSXAdvPolicyAddorRemoveGroupMACAddresses", "Advanced")]
    public class InvokeAddorRemoveGroupMACAddresses : PSCmdlet {
        
        /// <summary>
        /// Resolved once in BeginProcessing and shared by all ProcessRecord calls.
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
        /// Action to be performed on the list of MAC addresses. All the 3 values ADD, REMOVE and SET are supported. Use value to append a list of MAC addresses to the target group, REMOVE to remove one or more MAC addresses from the target group and SET to overwrite the existing list of MAC addresses in the target group by the specified mac_address_list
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
        /// Wrapper object containing the list of MAC addresses to be added/removed/overwritten.
        /// Type: EvteTo.Bindings.Nsx.Policy.Model.MACAddressList
        /// <para>
        /// Required: true
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, Position=4)]
        [Hashtable(Type = typeof(EvteTo.Bindings.Nsx.Policy.Model.MACAddressList))]
        public EvteTo.Bindings.Nsx.Policy.Model.MACAddressList MACAddressList { get; set; }
        
        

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
        /// Runs before pipeline input, so a missing connection fails before any MAC address change
        /// is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve which connections to process
            if (this.Server != null) {
                // The Server parameter wins over the session default and cannot be empty because
                // of ValidateNotNullOrEmpty.
                _resolvedServers = this.Server;
            } else {
                // Access session state to avoid PSDrive problems
                var sessionState = this.SessionState;
                // Reads the global default connection list from the caller's session state.
                var psVariable = sessionState.PSVariable.GetValue("global:defaultNsxConnections");
                // Anything other than a List of connections, including no variable at all, becomes
                // an empty array and triggers the error below.
                _resolvedServers = (psVariable as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Ends the command with an argument error when there are no servers to send to.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. "
                     + "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called per pipeline record; each record goes to all resolved servers.
        /// </summary>
        protected override void ProcessRecord() {         
       
           // Loop over all the connections
            foreach (var server in _resolvedServers) {
                // Servers are processed in order; an exception stops the remaining servers for
                // this record.
                ProcessSingleServer(server);
            }
        }
        #endregion


        #region 'Helper Methonds'
        /// <summary>
        /// Applies the MAC address change to one server's group expression.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A client is created per server so each request uses that connection's settings.
            var sdkClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(),server.GetConfigucation(),null);

             // SET overwrites the expression's MAC list with MACAddressList, while ADD and REMOVE
             // touch only the listed addresses.
             sdkClient.AddorRemoveGroupMACAddresses(this.DomainId, this.GroupId, this.ExpressionId, this.Action, this.MACAddressList);
         }
        #endregion
    }

}
