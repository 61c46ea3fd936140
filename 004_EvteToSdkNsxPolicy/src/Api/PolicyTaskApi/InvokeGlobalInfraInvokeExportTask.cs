using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTaskApi {
    ///
    /// <summary>
    /// A cmdlet to invoke the 'Invoke Export Task' operation.
    ///  Applicable tags: 1754permission:read
    /// </summary>
    /// <remarks>
    /// Start a new NSX export configuration with a specified export parameters if no
    /// other export task is running in the appropriate context
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke,"GlobalInfraInvokeExportTask", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ExportTask))]
    public class InvokeGlobalInfraInvokeExportTask : PSCmdlet
    {
        /// <summary>
        /// Fixed once in BeginProcessing; every piped ExportRequestParameter starts an export on
        /// all of these servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Export request parameter
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameter ExportRequestParameter {get; set;}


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
                // Stops the cmdlet before any export is started.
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
            // Each piped parameter object starts an export on each server in turn. If a later
            // server fails, the exports already started keep running.
            foreach ( var server in this._resolvedServers )
            {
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
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi(apiClient, configuration);
            // Calls the GlobalInfra variant with the current record's parameters; it writes one
            // ExportTask per server.
            var result = apiInstance.GlobalInfraInvokeExportTask(ExportRequestParameter);
            this.WriteObject(result);
        }
    }
}
