/*
 * Exposes the ALB controller deployment operations of the NSX Policy API as PowerShell cmdlets,
 * one class per remote call, and every class follows the same three-step lifecycle.
 * BeginProcessing fixes the target servers once per invocation: it takes the -Server argument if
 * one is given, otherwise the session's global:defaultNsxConnections list, and stops the command
 * if that yields no servers. ProcessRecord then runs for each pipeline record and passes every
 * resolved server to ProcessSingleServer. ProcessSingleServer builds a fresh
 * PolicyALBControllerDeploymentApi from that server's client and GetConfigucation result and makes
 * one call with the bound parameters. Except for the delete and retrigger cmdlets, it writes the
 * returned model to the pipeline. The classes share no state; within each one, _resolvedServers
 * carries the server list from BeginProcessing to every record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerDeploymentApi
{
    /// <summary>
    /// Add the cluster configuration of the NSX Advanced Load Balancer controller nodes.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "AddALBControllerNodeClusterConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMClusterConfig))]
    public class InvokeAddALBControllerNodeClusterConfig : PSCmdlet
    {
        /// <summary>
        /// Binds from the pipeline either as the piped object itself or from a property of the same
        /// name. Piping several configs therefore runs ProcessRecord once per config, and each
        /// config is passed unchanged to the call for every server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMClusterConfig ALBControllerNodeVMClusterConfig { get; set; }

        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Written once in BeginProcessing and only read afterwards, so every record in one
        /// invocation targets the same servers. On the fallback path ToArray copies the global
        /// list, so a later change to that list is not seen.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // An explicit -Server wins outright. Otherwise the session variable is read, and an
            // unset variable or any value that is not a List<IServerConnection> falls back to an
            // empty list. Example: with no -Server and two stored connections, this gives a
            // two-element array.
            this._resolvedServers = this.Server ??
                ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            // Only the fallback path can reach this with zero servers, because
            // ValidateNotNullOrEmpty already rejects a null or empty -Server array while
            // parameters are bound.
            if (this._resolvedServers.Length == 0)
            {
                // Throwing in BeginProcessing ends the command before ProcessRecord runs, so no
                // server receives any call.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are called in array order. An exception from one call leaves this loop, so
            // the servers after it are not called for that record. Example: three piped configs
            // and two servers give six calls, grouped by config.
            foreach (var s in this._resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object is built for each call from this server's own client and
            // configuration, so one server's call never reuses another server's API object.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerDeploymentApi(server.GetClient(), server.GetConfigucation()).AddALBControllerNodeClusterConfig(ALBControllerNodeVMClusterConfig);
            // Writes one result per server, in the order the servers were called.
            this.WriteObject(result);
        }
    }
    /// <summary>
    /// Deploy an NSX Advanced Load Balancer controller node VM.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "AddALBControllerNodeVM", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequestList))]
    public class InvokeAddALBControllerNodeVM : PSCmdlet
    {
        /// <summary>
        /// Mandatory, so binding fails or PowerShell prompts when it is missing. With two servers
        /// the same info object is submitted twice, once to each server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.AddALBControllerNodeVMInfo AddALBControllerNodeVMInfo { get; set; }

        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Each cmdlet class holds its own copy of this per-invocation server array.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Uses the same resolution order as the other cmdlets: -Server, then
            // global:defaultNsxConnections, then an empty list.
            this._resolvedServers = this.Server ??
                ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            // Guards the case where the global list is missing or empty.
            if (this._resolvedServers.Length == 0)
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Runs once per piped AddALBControllerNodeVMInfo, visiting every resolved server for
            // each one.
            foreach (var s in this._resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Sends the info object as given; the result type declared by OutputType is a
            // deployment request list.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerDeploymentApi(server.GetClient(), server.GetConfigucation()).AddALBControllerNodeVM(AddALBControllerNodeVMInfo);
            // The list comes back from the call as one object and is written to the pipeline once
            // per server.
            this.WriteObject(result);
        }
    }
    /// <summary>
    /// Delete an auto-deployed NSX Advanced Load Balancer controller node VM.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteAutoDeployedALBControllerNodeVM", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteAutoDeployedALBControllerNodeVM : PSCmdlet
    {
        /// <summary>
        /// A piped string binds straight to NodeId, and a piped object binds through its NodeId
        /// property. Each value leads to one delete per server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String NodeId { get; set; }

        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolved here rather than per record, so piping many node ids does not re-read the
            // session variable each time.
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
            // With two node ids piped and one server, two delete calls are made in pipeline order.
            foreach (var s in this._resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The call's outcome is not inspected and nothing is written, which matches OutputType
            // void. Completion shows only as the absence of an exception.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerDeploymentApi(server.GetClient(), server.GetConfigucation()).DeleteAutoDeployedALBControllerNodeVM(NodeId);
        }
    }
    /// <summary>
    /// Read the cluster information of the NSX Advanced Load Balancer controller.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListALBControllerClusterInfo", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBControllerClusterInfo))]
    public class InvokeListALBControllerClusterInfo : PSCmdlet
    {
        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Has no pipeline-bound parameter; only -Server can be supplied.
        /// </summary>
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

        /// <summary>
        /// A standalone invocation runs ProcessRecord once, so each resolved server is queried
        /// exactly once.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var s in this._resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Takes no arguments; the returned ALBControllerClusterInfo is written per server, so
            // two servers yield two objects.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerDeploymentApi(server.GetClient(), server.GetConfigucation()).ListALBControllerClusterInfo();
            this.WriteObject(result);
        }
    }
    /// <summary>
    /// List the supported form factors of the NSX Advanced Load Balancer controller nodes.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListALBControllerFormFactors", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeFormFactors))]
    public class InvokeListALBControllerFormFactors : PSCmdlet
    {
        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Uses the same fallback chain as the other cmdlets; an explicit -Server skips the
            // session variable entirely.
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
            // Reads the form factors from each server; results from different servers are not
            // merged.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerDeploymentApi(server.GetClient(), server.GetConfigucation()).ListALBControllerFormFactors();
            this.WriteObject(result);
        }
    }
    /// <summary>
    /// List the deployment requests of NSX Advanced Load Balancer controller node VMs.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListALBControllerNodeVMDeploymentRequests", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequestList))]
    public class InvokeListALBControllerNodeVMDeploymentRequests : PSCmdlet
    {
        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolved once before any record, like the other cmdlets.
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
            // Returns the whole deployment request list from each server, written as one object
            // per server.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerDeploymentApi(server.GetClient(), server.GetConfigucation()).ListALBControllerNodeVMDeploymentRequests();
            this.WriteObject(result);
        }
    }
    /// <summary>
    /// Read the cluster configuration of the NSX Advanced Load Balancer controller nodes.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadALBControllerNodeClusterConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMClusterConfig))]
    public class InvokeReadALBControllerNodeClusterConfig : PSCmdlet
    {
        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Same server resolution and empty check as the other cmdlets.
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
            // A read with no body; each server's ALBControllerNodeVMClusterConfig is written
            // separately, so callers can compare what the servers report.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerDeploymentApi(server.GetClient(), server.GetConfigucation()).ReadALBControllerNodeClusterConfig();
            this.WriteObject(result);
        }
    }
    /// <summary>
    /// Read the deployment request of one NSX Advanced Load Balancer controller node VM.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadALBControllerNodeVMDeploymentRequest", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest))]
    public class InvokeReadALBControllerNodeVMDeploymentRequest : PSCmdlet
    {
        /// <summary>
        /// Selects the one node whose deployment request is read; it binds by value or by property
        /// name, like the delete cmdlet's NodeId.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String NodeId { get; set; }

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
            // Passes NodeId as bound for this record; one request object per server is written.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerDeploymentApi(server.GetClient(), server.GetConfigucation()).ReadALBControllerNodeVMDeploymentRequest(NodeId);
            this.WriteObject(result);
        }
    }
    /// <summary>
    /// Read the deployment status of one NSX Advanced Load Balancer controller node VM.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadALBControllerNodeVMDeploymentStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentStatusReport))]
    public class InvokeReadALBControllerNodeVMDeploymentStatus : PSCmdlet
    {
        /// <summary>
        /// Identifies the node whose deployment status is reported.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String NodeId { get; set; }

        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // A -Server argument given here also overrides the session list for every NodeId piped
            // in.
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
            // Example: one NodeId and three servers give three status reports, in server order.
            foreach (var s in this._resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Returns an ALBControllerNodeVMDeploymentStatusReport for the given node, which is
            // written to the pipeline as is.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerDeploymentApi(server.GetClient(), server.GetConfigucation()).ReadALBControllerNodeVMDeploymentStatus(NodeId);
            this.WriteObject(result);
        }
    }
    /// <summary>
    /// Trigger the clustering of the NSX Advanced Load Balancer controller nodes again.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "RetriggerClustering", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeRetriggerClustering : PSCmdlet
    {
        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Holds the servers the retrigger call is sent to.
        /// </summary>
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
            // A standalone invocation triggers the call once per resolved server, one server after
            // another.
            foreach (var s in this._resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Takes no arguments and writes no output. If one server throws, the servers after it
            // in the array are not called.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerDeploymentApi(server.GetClient(), server.GetConfigucation()).RetriggerClustering();
        }
    }
    /// <summary>
    /// Update the deployment request of one NSX Advanced Load Balancer controller node VM.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateALBControllerNodeVMDeploymentRequest", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest))]
    public class InvokeUpdateALBControllerNodeVMDeploymentRequest : PSCmdlet
    {
        /// <summary>
        /// Chooses the node whose request is updated; a piped string fills only this parameter.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String NodeId { get; set; }

        /// <summary>
        /// Position 1 and bound only by property name, never by value. A piped object fills it only
        /// if it has an ALBControllerNodeVMDeploymentRequest property, and an object that also has
        /// NodeId fills both parameters.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest ALBControllerNodeVMDeploymentRequest { get; set; }

        /// <summary>
        /// The server to make the API call to
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolved once, so every update in the pipeline goes to the same servers.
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
            // Each record's NodeId and request pair is sent to every server before the next record
            // is processed.
            foreach (var s in this._resolvedServers)
            {
                this.ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Both bound values are passed together, NodeId first and then the request body.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerDeploymentApi(server.GetClient(), server.GetConfigucation()).UpdateALBControllerNodeVMDeploymentRequest(NodeId, ALBControllerNodeVMDeploymentRequest);
            // Writes the ALBControllerNodeVMDeploymentRequest returned by each server.
            this.WriteObject(result);
        }
    }
}
