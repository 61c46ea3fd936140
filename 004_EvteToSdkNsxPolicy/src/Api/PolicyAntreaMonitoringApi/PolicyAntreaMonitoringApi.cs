/*
 * Six PowerShell cmdlets each wrap one call on the Antrea monitoring binding class: two list calls
 * keyed by site and enforcement point, and four per-cluster reads and writes that also take a
 * cluster control plane id. Every class works the same way. BeginProcessing fixes the target
 * connections once, from -Server or else from the session variable global:defaultNsxConnections,
 * and refuses to start when there are none. ProcessRecord then runs once per pipeline input and
 * calls ProcessSingleServer for each stored connection in array order. That method builds a fresh
 * binding object from the connection's client and configuration and writes the call's result,
 * except in the patch cmdlet, which writes nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAntreaMonitoringApi
{
    /// <summary>
    /// List the heartbeat configurations of the Antrea clusters under an enforcement point.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListAntreaHeartbeatConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfigListResult))]
    public class InvokeListAntreaHeartbeatConfig : PSCmdlet
    {
        /// <summary>
        /// A piped string binds here by value, and a piped object with SiteId and
        /// EnforcementpointId properties fills both by name. For example, piping two site ids with
        /// three resolved servers runs ProcessRecord twice and makes six calls.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SiteId { get; set; }

        /// <summary>
        /// This parameter is taken from the pipeline only by property name, so a plain piped string
        /// never fills it; it must be given on the command line or carried by a property of the
        /// piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementpointId { get; set; }

        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Set once in BeginProcessing and only read afterwards. On the fallback path ToArray
        /// copies the session list, so connections added to that list later do not reach this run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // ValidateNotNullOrEmpty keeps a bound -Server from being null or empty, so the
            // fallback runs only when -Server is not given. The session variable must hold a
            // List<IServerConnection>; a missing variable or any other type fails the as cast and
            // yields an empty list.
            this._resolvedServers = this.Server ??
                ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            // When the fallback gives an empty list, this throws before any pipeline record is
            // read, so the cmdlet writes no output at all.
            if (this._resolvedServers.Length == 0)
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An exception from one server's call leaves this loop, so servers later in the array
            // are not called for the current record.
            foreach (var s in this._resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding object is built for each server and each record, so nothing from an
            // earlier call is reused. The two ids are passed through unchanged, with no checks
            // here.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAntreaMonitoringApi(server.GetClient(), server.GetConfigucation()).ListAntreaHeartbeatConfig(SiteId, EnforcementpointId);
            this.WriteObject(result);
        }
    }
    /// <summary>
    /// List the status of the Antrea clusters under an enforcement point.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListAntreaStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.Object))]
    public class InvokeListAntreaStatus : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SiteId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementpointId { get; set; }

        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            this._resolvedServers = this.Server ??
                ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            if (this._resolvedServers.Length == 0)
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var s in this._resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The result is written exactly as the binding call returns it. The class declares
            // System.Object as its output type, so callers get no typed wrapper.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAntreaMonitoringApi(server.GetClient(), server.GetConfigucation()).ListAntreaStatus(SiteId, EnforcementpointId);
            this.WriteObject(result);
        }
    }
    /// <summary>
    /// Create or patch the heartbeat configuration of an Antrea cluster.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchAntreaHeartbeatConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchAntreaHeartbeatConfig : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SiteId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementpointId { get; set; }

        /// <summary>
        /// This third positional parameter appears only in the per-cluster cmdlets and is passed as
        /// the third argument of the binding call.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String ClusterControlPlaneId { get; set; }

        /// <summary>
        /// The body object is passed as given. Piping an object whose properties carry all four
        /// names binds every mandatory value by name in one go.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig AntreaHeartbeatConfig { get; set; }

        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            this._resolvedServers = this.Server ??
                ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            if (this._resolvedServers.Length == 0)
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var s in this._resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Nothing is written to the pipeline here, so success is silent and a failure shows
            // only as an exception from the call.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyAntreaMonitoringApi(server.GetClient(), server.GetConfigucation()).PatchAntreaHeartbeatConfig(SiteId, EnforcementpointId, ClusterControlPlaneId, AntreaHeartbeatConfig);
        }
    }
    /// <summary>
    /// Read the heartbeat configuration of an Antrea cluster.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadAntreaHeartbeatConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig))]
    public class InvokeReadAntreaHeartbeatConfig : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SiteId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementpointId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String ClusterControlPlaneId { get; set; }

        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            this._resolvedServers = this.Server ??
                ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            if (this._resolvedServers.Length == 0)
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var s in this._resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // One result is written per server per record. With two resolved servers, each piped
            // input yields two objects in the order of the server array.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAntreaMonitoringApi(server.GetClient(), server.GetConfigucation()).ReadAntreaHeartbeatConfig(SiteId, EnforcementpointId, ClusterControlPlaneId);
            this.WriteObject(result);
        }
    }
    /// <summary>
    /// Read the status of an Antrea cluster.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadAntreaStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.Object))]
    public class InvokeReadAntreaStatus : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SiteId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementpointId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String ClusterControlPlaneId { get; set; }

        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            this._resolvedServers = this.Server ??
                ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            if (this._resolvedServers.Length == 0)
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var s in this._resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Results from different servers are written one after another, with nothing marking
            // which server each one came from.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAntreaMonitoringApi(server.GetClient(), server.GetConfigucation()).ReadAntreaStatus(SiteId, EnforcementpointId, ClusterControlPlaneId);
            this.WriteObject(result);
        }
    }
    /// <summary>
    /// Create or replace the heartbeat configuration of an Antrea cluster.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateAntreaHeartbeatConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig))]
    public class InvokeUpdateAntreaHeartbeatConfig : PSCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SiteId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementpointId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String ClusterControlPlaneId { get; set; }

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.AntreaHeartbeatConfig AntreaHeartbeatConfig { get; set; }

        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            this._resolvedServers = this.Server ??
                ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            if (this._resolvedServers.Length == 0)
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var s in this._resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // This takes the same four arguments as the patch cmdlet, but the call's return value
            // is written out, and the class's OutputType declares it as AntreaHeartbeatConfig.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAntreaMonitoringApi(server.GetClient(), server.GetConfigucation()).UpdateAntreaHeartbeatConfig(SiteId, EnforcementpointId, ClusterControlPlaneId, AntreaHeartbeatConfig);
            this.WriteObject(result);
        }
    }
}
