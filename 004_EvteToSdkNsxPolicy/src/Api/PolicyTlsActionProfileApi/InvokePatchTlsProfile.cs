using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsActionProfileApi {
    ///
    /// <summary>
    /// A cmdlet to invoke the 'Patch TLS Profile' operation.
    ///  Applicable tags: 1754permission:write
    /// </summary>
    /// <remarks>
    /// Patch Profile for given TLS action profile Id. Should only be invoked on
    /// non-inherited profiles
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke,"PatchTlsProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsProfile))]
    public class InvokePatchTlsProfile : PSCmdlet
    {
        /// <summary>
        /// Fixed once in BeginProcessing; every piped ActionProfileId is patched on all of these
        /// servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// TLS action profile id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ActionProfileId {get; set;}

        /// <summary>
        /// TLS action Profile
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsProfile TlsProfile {get; set;}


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
                // When -Server is given it replaces the global connections completely; the two
                // sources are never merged.
                this._resolvedServers = Server;
            }
            else
            {
                // A missing or wrongly typed global variable becomes an empty array, which the
                // check below rejects.
                this._resolvedServers = ( base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>() ).ToArray();
            }

            // Validate we are connected before proceeding.
            if ( !this._resolvedServers.Any() )
            {
                // Failing here means no patch is sent to any server.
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
            // The same TlsProfile body is applied on each server in turn. If a later server fails,
            // the earlier servers stay patched.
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
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi(apiClient, configuration);
            // ActionProfileId arrives per record from the pipeline, while TlsProfile may come from
            // the same record by property name.
            var result = apiInstance.PatchTlsProfile(ActionProfileId, TlsProfile);
            this.WriteObject(result);
        }
    }
}
