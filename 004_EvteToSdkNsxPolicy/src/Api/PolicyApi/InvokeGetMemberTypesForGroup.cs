/*
 * Fetches the member types of a group, chosen by domain and group id, from each resolved NSX
 * connection and writes each result to the pipeline. BeginProcessing picks the connections once,
 * either from -Server or from the global defaultNsxConnections list, and refuses to run with none.
 * Each record then queries every connection in array order, so one record yields one result per
 * connection.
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
    /// Get member types of group.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NSXAdvPolicyMemberTypesForGroup", DefaultParameterSetName = "default")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult))]
    [SwaggerGeneratedAttribute(Api = "PolicyApi", Tag = "Infra", Operation = "GetMemberTypesForGroup", Summary = "Get member types of group.", OperationId = "getMemberTypesForGroup", Type = OperationType.Action)]
    [CmdletReference("Policy", "NSXAdvPolicyGetMemberTypesForGroup", "Advanced")]
    public class InvokeGetMemberTypesForGroup : PSCmdlet {
        
        /// <summary>
        /// Connection snapshot made in BeginProcessing and read by every ProcessRecord call.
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
        /// Runs before pipeline input is bound, so a throw here means no query is sent and nothing
        /// is output.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve which connections to process
            if (this.Server != null) {
                // -Server, when given, is used as-is. ValidateNotNullOrEmpty has already rejected
                // null or an empty array.
                _resolvedServers = this.Server;
            } else {
                // Access session state to avoid PSDrive problems
                var sessionState = this.SessionState;
                // Reads the session's default connection list. A missing variable gives null.
                var psVariable = sessionState.PSVariable.GetValue("global:defaultNsxConnections");
                // Null, or anything other than a List<IServerConnection>, becomes an empty list.
                // ToArray copies, so later edits to the global list do not affect this run.
                _resolvedServers = (psVariable as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Reached for an absent, mistyped or empty default list.
            if (!_resolvedServers.Any()) {
                // The exception ends the command before any record is read.
                throw new ArgumentException("You are not currently connected to any servers. "
                     + "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per input record. Piped plain strings bind to DomainId, so GroupId comes from
        /// the command line and is reused for each record. For example, two domains and two
        /// connections emit four results.
        /// </summary>
        protected override void ProcessRecord() {         
       
           // Loop over all the connections
            foreach (var server in _resolvedServers) {
                // Results appear in server order. An exception from one server stops the remaining
                // ones for this record.
                ProcessSingleServer(server);
            }
        }
        #endregion


        #region 'Helper Methonds'
        /// <summary>
        /// Builds a new API client per server per record and writes that server's result.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // The connection supplies the client and configuration, and the third argument is
            // null.
            var sdkClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(),server.GetConfigucation(),null);

            // The ids are passed unchanged, and the typed result is kept only long enough to write
            // it.
            EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult output = sdkClient.GetMemberTypesForGroup(this.DomainId, this.GroupId);
            // Each result is written separately, with no marker of which server it came from, so
            // callers must rely on server order to tell the results apart.
            this.WriteObject(output);
        }
        #endregion
    }

}
