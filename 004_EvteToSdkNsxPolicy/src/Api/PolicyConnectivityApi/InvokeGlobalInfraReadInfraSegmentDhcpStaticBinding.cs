/*
 * Reads one DHCP static binding, addressed by SegmentId and BindingId, from each connected server
 * and writes it to the pipeline. BeginProcessing resolves the connections once, and ProcessRecord
 * then sends the pair of Ids to ProcessSingleServer for every server. Piping objects that have
 * SegmentId and BindingId properties binds both values per record. A piped plain string fills only
 * SegmentId, so BindingId must then be given on the command line.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using Task = System.Threading.Tasks.Task;
using CancellationToken = System.Threading.CancellationToken;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Read DHCP static binding entry configuration
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadInfraSegmentDhcpStaticBinding")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig))]
    public class InvokeGlobalInfraReadInfraSegmentDhcpStaticBinding : PSCmdlet
    {
        /// <summary>
        /// Filled before any record is handled and never changed, so all records share the same
        /// server set.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// <para type="description">Segment ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public String SegmentId { get; set; }
        /// <summary>
        /// <para type="description">DHCP static binding entry ID (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public String BindingId { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null) 
            {
                this._resolvedServers = this.Server;
            }
            else 
            {
                // ToArray copies the default list, so changes made to that list while the pipeline
                // runs are not seen here.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> 
                    ?? new List<IServerConnection>()).ToArray();
            }
            // Zero connections here means no usable default list was found, since an explicit
            // empty array is rejected during binding.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // A failure on any server is not caught and stops the loop for this record.
            foreach (IServerConnection monadicConnection in this._resolvedServers)
            {
                this.ProcessSingleServer(monadicConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig local = apiClient.GlobalInfraReadInfraSegmentDhcpStaticBinding(this.SegmentId, this.BindingId);
            WriteObject(local);
        }
    }
}
