/*
 * PowerShell cmdlet that patches one segment security profile binding map, chosen by SegmentId and
 * the map id, with the given SegmentSecurityProfileBindingMap on every resolved NSX connection.
 * _resolvedServers is set once in BeginProcessing and then read by each ProcessRecord call. Each
 * call forwards the same three arguments to a new API object per connection and produces no
 * output.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    [Cmdlet("Invoke", "GlobalInfraPatchInfraSegmentSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraSegmentSecurityProfileBinding : PSCmdlet
    {

        /// <summary>
        /// A piped string becomes the SegmentId, and the map id and map must still come from piped
        /// object properties or explicit arguments.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentSecurityProfileBindingMapId { get; set;}

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap { get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the global defaultNsxConnections list, and anything else stored
                // there is treated as no connections.
                _resolvedServers = (
                    SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()
                ).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet."
                );
            }
        }

        protected override void ProcessRecord()
        {
            // Connections are patched in array order, one at a time.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Nothing from the call is written to the pipeline.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchInfraSegmentSecurityProfileBinding(SegmentId, SegmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap);
        }
    }
}
