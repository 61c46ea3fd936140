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
    /// Add or remove IP addresses or AD Groups from a group with static membership  &lt;img src= &quot;img/info.png&quot; border=&quot;0&quot;/&gt;  Note : - This API is supported only in incremental mode.  &lt;/aside&gt;
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NSXAdvPolicyAddorRemoveGroupIPAddresses", DefaultParameterSetName = "default")]
    [OutputType(typeof(void))]
    [SwaggerGeneratedAttribute(Api = "PolicyApi", Tag = "Infra", Operation = "AddorRemoveGroupIPAddresses", Summary = "Add or remove IP addresses or AD Groups from a group with static membership  &lt;img src= &quot;img/info.png&quot; border=&quot;0&quot;/&gt;  Note : - This API is supported only in incremental mode.  &lt;/aside&gt;", OperationId = "addorRemoveGroupIPAddresses", Type = OperationType.Action)]
    [CmdletReference("Policy", "NSXAdvPolicyAddorRemoveGroupIPAddresses", "Advanced")]
    public class InvokeAddorRemoveGroupIPAddresses : PSCmdlet {
        
        /// <summary>
        /// Set once in BeginProcessing and reused for every piped record, so all records go to the
        /// same servers.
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
        /// Action to be performed on the list of ip addresses or AD Groups. The possible values are:  ADD - to append a list of IP addresses or AD Groups to the target group.  REMOVE - to remove one or more IP addresses or AD Groups from the target group.  SET - to overwrite the existing list of IP addresses in the target group by the specified ip_address_list.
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
        /// Wrapper object containing the list of ip addresses or AD Groups to be added/removed/overwritten.
        /// Type: EvteTo.Bindings.Nsx.Policy.Model.IPAddressList
        /// <para>
        /// Required: true
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, Position=4)]
        [Hashtable(Type = typeof(EvteTo.Bindings.Nsx.Policy.Model.IPAddressList))]
        public EvteTo.Bindings.Nsx.Policy.Model.IPAddressList IPAddressList { get; set; }
        
        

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
        /// Runs once before pipeline input, so the server list is settled and the not-connected
        /// check happens before any request.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve which connections to process
            if (this.Server != null) {
                // Explicit servers override the session default; ValidateNotNullOrEmpty keeps this
                // array non-empty.
                _resolvedServers = this.Server;
            } else {
                // Access session state to avoid PSDrive problems
                var sessionState = this.SessionState;
                // Looks up the session-wide default connection list set by the connect command.
                var psVariable = sessionState.PSVariable.GetValue("global:defaultNsxConnections");
                // A missing variable or one of another type becomes an empty list, which leads to
                // the error below instead of a null reference.
                _resolvedServers = (psVariable as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Stops the command before any request when no server is available.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. "
                     + "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Invoked once per pipeline record; every record is applied to every resolved server.
        /// </summary>
        protected override void ProcessRecord() {         
       
           // Loop over all the connections
            foreach (var server in _resolvedServers) {
                // Sequential calls; a failure on one server ends processing of this record for the
                // remaining servers.
                ProcessSingleServer(server);
            }
        }
        #endregion


        #region 'Helper Methonds'
        /// <summary>
        /// Applies the IP address change to one server's group expression.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new client per call ties the request to this server's own client and
            // configuration.
            var sdkClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(),server.GetConfigucation(),null);

             // With SET, the given IPAddressList replaces the existing list, so passing fewer
             // entries drops the others; ADD and REMOVE change only the listed entries.
             sdkClient.AddorRemoveGroupIPAddresses(this.DomainId, this.GroupId, this.ExpressionId, this.Action, this.IPAddressList);
         }
        #endregion
    }

}
