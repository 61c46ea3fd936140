using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTaskApi {
    ///
    /// <summary>
    /// A cmdlet to invoke the 'Download Exported File' operation.
    ///  Applicable tags: 1754permission:read
    /// </summary>
    /// <remarks>
    /// Download puts the latest exported file on to the client. If the large file
    /// exceeds certain size, this requires increasing the snapshot size on the
    /// desktop VM.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke,"GlobalInfraDownloadExportedFile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDownloadExportedFile : PSCmdlet
    {
        /// <summary>
        /// Resolved once for the whole invocation and reused on every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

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
                // Stops the cmdlet before any download is attempted.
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
            // A download is requested from each server in turn; an exception stops the remaining
            // servers.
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
            // Calls the GlobalInfra variant; nothing is written to the pipeline, which matches
            // OutputType(void).
            apiInstance.GlobalInfraDownloadExportedFile();
        }
    }
}
