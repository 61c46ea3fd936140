using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTagApi {
    ///
    /// <summary>
    /// A cmdlet to invoke the 'Get Tag Bulk Operation Status' operation.
    ///  Applicable tags: 1758verification:NOTIFICATION_EVENT,2667permission:read
    /// </summary>
    /// <remarks>
    /// Returns progress of bulk tag operations
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke,"GetTagBulkOperationStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus))]
    public class InvokeGetTagBulkOperationStatus : PSCmdlet
    {
        /// <summary>
        /// Fixed once in BeginProcessing; every piped OperationId is looked up on all of these
        /// servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Operation id of the asynchronous operation
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String OperationId {get; set;}


        /// <summary>
        /// <para type="description">
        /// An IServerConnection value to point to the server that the cmdlet
        /// shoud action on.  If not provided, the active connections as contained
        /// in the global variable $global:defaultNsxConnections are used.
        /// </para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing
        /// This method determines the targeted servers of the cmdlet.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // The explicit list is used as given; ValidateNotNullOrEmpty rules out an empty
                // array.
                this._resolvedServers = Server;
            }
            else
            {
                // A null or non-List global gives an empty target set, which the check below
                // rejects.
                this._resolvedServers = ( base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>() ).ToArray();
            }

            // Validate we are connected before proceeding.
            if ( !this._resolvedServers.Any() )
            {
                // Stops the cmdlet before any server is queried.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord
        /// This method is invoked for each record that is passed to this
        /// cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach ( var server in this._resolvedServers )
            {
                // The same OperationId is sent to every server, even though the operation may
                // exist on only one of them.
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// ProcessSingleServer
        /// This method is invoked for each target server.
        /// </summary>
         private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi(apiClient, configuration);
            // OperationId changes with each pipeline record; one TagBulkOperationStatus is written
            // per server.
            var result = apiInstance.GetTagBulkOperationStatus(OperationId);
            this.WriteObject(result);
        }
    }
}
