#pragma warning disable CS0108,CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;

    /// <summary>
    /// <para type="synopsis">Get the statuses of a monitoring profile mirror stack instances in a segment</para>
    /// <para type="description">Get the statuses of a monitoring profile mirror stack instances in a segment</para>
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetSegmentMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap))]
    public class InvokeGlobalInfraGetSegmentMonitoringBinding : PSCmdlet {
        /// <summary>
        /// <para type="description">ID of the Tier1 segment (required)</para>
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Tier1Id {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">ID of the Segment (required)</para>
        /// </summary>
        [Parameter(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.String SegmentId {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">Unique identifier of the monitoring profile binding map of the segment (required)</para>
        /// </summary>
        [Parameter(Position=2, Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.String SegmentMonitoringProfileBindingMapId {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">The IServerConnection instance on which this cmdlet will operate. If omitted the cmdlet will discover the IServerConnection instance from the global:DefaultNsxConnections variable.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Filled once in BeginProcessing and reused for every pipeline record, so the server list
        /// is fixed for the whole run of the command even if the global variable changes meanwhile.
        /// </summary>
        IServerConnection[] _resolvedServers;

        /// <summary>
        /// An explicit -Server wins. Otherwise the global connection list is read, and a value that
        /// is not a List of IServerConnection counts as no connections.
        /// </summary>
        protected override void BeginProcessing() {
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            // The command fails before any record is processed, so piped input never reaches a
            // request when nothing is connected.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline record. With N records and M servers this sends N times M
        /// requests, in record order and then server order.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A new API wrapper is built per call from that server's client and configuration. An
        /// exception from the request ends the pipeline, so later servers get nothing.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            // Only Tier1Id comes from the piped object itself; the other two IDs bind by property
            // name. All three are mandatory, so each call has a full path.
            var returnValue = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetSegmentMonitoringBinding(Tier1Id, SegmentId, SegmentMonitoringProfileBindingMapId);
            // The result is written as one object per server; it is not unrolled or tagged with
            // which server answered.
            WriteObject(returnValue);
        }
    }
}
#pragma warning restore CS0108,CS1591
