/*
 * Defines four PowerShell cmdlets that issue delete calls for monitoring profile binding maps to
 * one or more server connections. The maps are addressed by group, infra segment port, infra
 * segment, or tier-1 segment port. Each cmdlet runs in three steps. BeginProcessing resolves the
 * target connections once into _resolvedServers. ProcessRecord runs for every pipeline input and
 * loops over that array. ProcessSingleServer builds a fresh PolicyMonitoringProfileBindingApi from
 * the connection's client and configuration and passes the bound identifiers to the delete call.
 * None of the cmdlets writes output, and an exception from an API call propagates out of the loop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    /// <summary>
    /// Deletes a group's binding map. Suppose three piped objects carry DomainId, GroupId and
    /// GroupMonitoringProfileBindingMapId properties and two connections are resolved.
    /// ProcessRecord then runs three times and the API receives six delete calls, with both servers
    /// visited in array order for each object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteGroupMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteGroupMonitoringBinding : PSCmdlet
    {
        /// <summary>
        /// Assigned only in BeginProcessing and only read afterwards, so every pipeline record goes
        /// to the same connections. It is non-null whenever BeginProcessing returns without
        /// throwing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A bare piped string binds here, so it becomes the domain id. The other two ids must then
        /// come from named or positional arguments, or from properties of a piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String DomainId
        {
            get;set;
        }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public String GroupId
        {
            get;set;
        }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public String GroupMonitoringProfileBindingMapId
        {
            get;set;
        }

        /// <summary>
        /// When the caller supplies this, ValidateNotNullOrEmpty rejects an empty array at binding
        /// time. The emptiness check in BeginProcessing therefore matters mainly on the default
        /// path.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Use user provided servers when specified, default servers otherwise
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // The as cast yields null when the global variable is unset or holds anything
                // other than a List<IServerConnection>, such as a plain array. Either case falls
                // back to an empty list and ends in the exception below. ToArray takes a snapshot,
                // so changes to the global list while the pipeline runs do not change the targets.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>())
                    .ToArray();
            }

            // Check if any servers are available
            if (!this._resolvedServers.Any())
            {
                // Thrown before any record is processed, so no delete reaches any server when no
                // connection is found.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // If a delete throws, the exception leaves ProcessRecord and servers later in the
            // array are not called for that record.
            foreach (IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object is created per server and per record, so no API instance is shared
            // between connections.
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // The ids are passed by position, so their order here must match the parameter order
            // of the API method.
            apiInstance.DeleteGroupMonitoringBinding(DomainId, GroupId, GroupMonitoringProfileBindingMapId);
        }
    }

    /// <summary>
    /// Same flow as the group cmdlet, but the delete is addressed by infra segment id, port id and
    /// port binding map id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteInfraPortMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraPortMonitoringBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped string binds to InfraSegmentId. InfraPortId and the map id need names, positions
        /// or piped properties.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String InfraSegmentId
        {
            get;set;
        }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public String InfraPortId
        {
            get;set;
        }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public String PortMonitoringProfileBindingMapId
        {
            get;set;
        }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Use user provided servers when specified, default servers otherwise
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>())
                    .ToArray();
            }

            // Check if any servers are available
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // Three ids are passed by position in segment, port, map order.
            apiInstance.DeleteInfraPortMonitoringBinding(InfraSegmentId, InfraPortId, PortMonitoringProfileBindingMapId);
        }
    }

    /// <summary>
    /// Needs only two ids, so a piped object only has to carry InfraSegmentId and
    /// SegmentMonitoringProfileBindingMapId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteInfraSegmentMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraSegmentMonitoringBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String InfraSegmentId
        {
            get;set;
        }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public String SegmentMonitoringProfileBindingMapId
        {
            get;set;
        }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Use user provided servers when specified, default servers otherwise
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // Same fallback as the other cmdlets: a missing or differently typed global
                // variable leads to the exception below.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>())
                    .ToArray();
            }

            // Check if any servers are available
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // Nothing is returned, so success is signalled only by the absence of an exception.
            apiInstance.DeleteInfraSegmentMonitoringBinding(InfraSegmentId, SegmentMonitoringProfileBindingMapId);
        }
    }

    /// <summary>
    /// Takes four mandatory ids at positions 0 to 3. A call such as
    /// Invoke-DeletePortMonitoringBinding t1 seg p1 map1 fills Tier1Id, SegmentId, PortId and the
    /// map id in that order.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePortMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePortMonitoringBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier1Id
        {
            get;set;
        }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public String SegmentId
        {
            get;set;
        }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public String PortId
        {
            get;set;
        }

        [Parameter(Mandatory = true, Position = 3, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public String PortMonitoringProfileBindingMapId
        {
            get;set;
        }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Use user provided servers when specified, default servers otherwise
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>())
                    .ToArray();
            }

            // Check if any servers are available
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One delete per server for each pipeline record. The first failure stops the
            // remaining servers for that record.
            foreach (IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // The four ids are passed by position, so their order must match the API method's
            // parameters.
            apiInstance.DeletePortMonitoringBinding(Tier1Id, SegmentId, PortId, PortMonitoringProfileBindingMapId);
        }
    }
}
