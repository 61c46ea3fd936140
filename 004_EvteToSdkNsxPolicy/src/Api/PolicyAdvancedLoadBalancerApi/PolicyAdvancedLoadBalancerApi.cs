using System.Linq;
using System.Management.Automation;

#pragma warning disable 1591 // disable warnings for missing documentation tags
#pragma warning disable 108 // disable warnings for name collisions
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    using EvteTo.Bindings.Nsx.Policy.Api;

    /// <summary>
    /// Deletes Avi Load Balancer pool group deployment policy. On successful deletion, returns http status code 200 with Avi
    /// controller API response in the response body.
    /// @exclude
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteALBPoolGroupDeploymentPolicy")]
    [OutputType(typeof(void))]
    public class InvokeDeleteALBPoolGroupDeploymentPolicy : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every pipeline record, so all IDs piped
        /// into one call go to the same servers. It is never empty once BeginProcessing returns.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Unique identifier of the Avi Load balancer pool group deployment policy profile.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public string AlbPoolgroupdeploymentpolicyId { get; set; }

        /// <summary>
        /// Delete even if any entity references this entity.
        /// </summary>
        [Parameter( 
            Mandatory = false, 
            Position = 1, 
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> Force { get; set; }

        /// <summary>
        /// Target server(s).
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once, before any pipeline input arrives, which is why the target servers are
        /// resolved here and not per record.
        /// </summary>
        protected override void BeginProcessing()
        {
            // ValidateNotNullOrEmpty makes PowerShell reject an explicit null or empty -Server
            // before this runs, so null here only means the parameter was omitted.
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // The "as" cast yields null when the global variable is unset or holds any type
                // other than List<IServerConnection>, such as a plain array. Both cases end in the
                // no-connection error below.
                var globalConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                // ToArray takes a copy, so connections added to or removed from the global list
                // while the pipeline runs do not change the targets of this call.
                _resolvedServers = (globalConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // Throwing here stops the command before ProcessRecord, so no delete is sent when
            // there are no servers.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline input. With three piped IDs and two servers, six deletes are
        /// sent: each ID to the first server, then to the second.
        /// </summary>
        protected override void ProcessRecord()
        {
            // There is no per-server error handling. An exception from one server ends the
            // command, so later servers and later piped IDs are not processed, while deletes
            // already sent stay done.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new client is built for each server and each record, from that connection's own
            // client and configuration.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // Force is passed on as given and is null, not false, when the parameter is omitted.
            // Nothing is written to the pipeline, matching OutputType(void).
            apiClient.DeleteALBPoolGroupDeploymentPolicy(AlbPoolgroupdeploymentpolicyId, Force);
        }
    }

    /// <summary>
    /// Deletes configured Avi priority labels id. On successful deletion, returns http status code 200 with Avi controller
    /// API response in the response body.
    /// @exclude
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteALBPriorityLabels")]
    [OutputType(typeof(void))]
    public class InvokeDeleteALBPriorityLabels : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and shared by every piped priority labels ID.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Unique identifier of the Avi load balancer priority labels tag.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public string AlbPrioritylabelsId { get; set; }

        /// <summary>
        /// Delete even if any entity references this entity.
        /// </summary>
        [Parameter( 
            Mandatory = false, 
            Position = 1, 
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> Force { get; set; }

        /// <summary>
        /// Target server(s).
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // The cast gives null both when the variable is missing and when it holds another
                // type. Either way it falls through to an empty list and the error below.
                var globalConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                _resolvedServers = (globalConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each piped ID is deleted on every resolved server in array order. An exception stops
            // the remaining servers and inputs.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // Force stays null when omitted, and no output is written.
            apiClient.DeleteALBPriorityLabels(AlbPrioritylabelsId, Force);
        }
    }

    /// <summary>
    /// Deletes configured Avi TCP protocol parser. On successful deletion, returns http status code 200 with Avi controller
    /// API response in the response body.
    /// @exclude
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteALBProtocolParser")]
    [OutputType(typeof(void))]
    public class InvokeDeleteALBProtocolParser : PSCmdlet
    {
        /// <summary>
        /// Set once per invocation. Every piped protocol parser ID is deleted on this same set of
        /// servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Unique identifier of the Avi Load balancer protocol parser profile.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public string AlbProtocolparserId { get; set; }

        /// <summary>
        /// Delete even if any entity references this entity.
        /// </summary>
        [Parameter( 
            Mandatory = false, 
            Position = 1, 
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> Force { get; set; }

        /// <summary>
        /// Target server(s).
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                var globalConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                // Copied with ToArray, so changes to the global list during the pipeline are not
                // seen here.
                _resolvedServers = (globalConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One delete per server for each piped ID. The first failure ends the command without
            // trying the servers after it.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // Force passes through unchanged, null when not given.
            apiClient.DeleteALBProtocolParser(AlbProtocolparserId, Force);
        }
    }

    /// <summary>
    /// Deletes Avi Load Balancer sslkeyandcertificate. On successful deletion, returns http status code 200 with Avi
    /// controller API response in the response body.
    /// @exclude
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteALBSSLKeyAndCertificate")]
    [OutputType(typeof(void))]
    public class InvokeDeleteALBSSLKeyAndCertificate : PSCmdlet
    {
        /// <summary>
        /// Resolved in BeginProcessing and not refreshed between piped certificate IDs.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Unique identifier of the Avi Load balancer SSL Key and Certificates.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public string AlbSslkeyandcertificateId { get; set; }

        /// <summary>
        /// Delete even if any entity references this entity.
        /// </summary>
        [Parameter( 
            Mandatory = false, 
            Position = 1, 
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> Force { get; set; }

        /// <summary>
        /// Target server(s).
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // A global value that is not a List<IServerConnection> reads as null here and
                // leads to the no-connection error.
                var globalConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                _resolvedServers = (globalConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are visited in array order. An exception from one leaves the later servers
            // and piped IDs unprocessed.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // Force is forwarded as is. The call's result is not written to the pipeline.
            apiClient.DeleteALBSSLKeyAndCertificate(AlbSslkeyandcertificateId, Force);
        }
    }

    /// <summary>
    /// Deletes configured Avi SSL profile. On successful deletion, returns http status code 200 with Avi controller API
    /// response in the response body.
    /// @exclude
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteALBSSLProfile")]
    [OutputType(typeof(void))]
    public class InvokeDeleteALBSSLProfile : PSCmdlet
    {
        /// <summary>
        /// Fixed for the whole invocation once BeginProcessing has run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Unique identifier of the Avi SSL profile.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public string AlbSslprofileId { get; set; }

        /// <summary>
        /// Delete even if any entity references this entity.
        /// </summary>
        [Parameter( 
            Mandatory = false, 
            Position = 1, 
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> Force { get; set; }

        /// <summary>
        /// Target server(s).
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                var globalConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                // The copy keeps the targets stable even if the global connection list changes
                // mid-pipeline.
                _resolvedServers = (globalConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each SSL profile ID reaches every server in turn. An unhandled exception ends the
            // remaining work.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // Null Force means the parameter was omitted.
            apiClient.DeleteALBSSLProfile(AlbSslprofileId, Force);
        }
    }

    /// <summary>
    /// Delete Avi SSO configuration policy. On successful deletion, returns http status code 200 with Avi controller API
    /// response in the response body.
    /// @exclude
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteALBSSOPolicy")]
    [OutputType(typeof(void))]
    public class InvokeDeleteALBSSOPolicy : PSCmdlet
    {
        /// <summary>
        /// Shared by all piped SSO policy IDs in one invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Unique identifier of the Avi SSO configuration policy.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public string AlbSsopolicyId { get; set; }

        /// <summary>
        /// Delete even if any entity references this entity.
        /// </summary>
        [Parameter( 
            Mandatory = false, 
            Position = 1, 
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> Force { get; set; }

        /// <summary>
        /// Target server(s).
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                var globalConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                // An unset or differently typed global variable becomes an empty array, which is
                // rejected just below.
                _resolvedServers = (globalConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Per piped ID, one delete per server, stopping at the first exception.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // Force is forwarded unchanged, and nothing is emitted.
            apiClient.DeleteALBSSOPolicy(AlbSsopolicyId, Force);
        }
    }

    /// <summary>
    /// Deletes Avi Load Balancer security policy on Policy. On successful deletion, returns http status code 200 with Avi
    /// controller API response in the response body.
    /// @exclude
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteALBSecurityPolicy")]
    [OutputType(typeof(void))]
    public class InvokeDeleteALBSecurityPolicy : PSCmdlet
    {
        /// <summary>
        /// Resolved once. Every piped security policy ID goes to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Unique identifier of the Avi load balancer security policy.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public string AlbSecuritypolicyId { get; set; }

        /// <summary>
        /// Delete even if any entity references this entity.
        /// </summary>
        [Parameter( 
            Mandatory = false, 
            Position = 1, 
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> Force { get; set; }

        /// <summary>
        /// Target server(s).
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                var globalConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                // ToArray copies the global list, so later edits to it do not affect this call.
                _resolvedServers = (globalConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An exception from any server ends the command, including the remaining piped IDs.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // Null Force is passed through when not supplied.
            apiClient.DeleteALBSecurityPolicy(AlbSecuritypolicyId, Force);
        }
    }

    /// <summary>
    /// Deletes Avi Load Balancer server autoscale policy. On successful deletion, returns http status code 200 with Avi
    /// controller API response in the response body.
    /// @exclude
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteALBServerAutoScalePolicy")]
    [OutputType(typeof(void))]
    public class InvokeDeleteALBServerAutoScalePolicy : PSCmdlet
    {
        /// <summary>
        /// Set in BeginProcessing and never empty afterwards, since an empty result throws.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Unique identifier of the Avi server autoscale policy profile.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public string AlbServerautoscalepolicyId { get; set; }

        /// <summary>
        /// Delete even if any entity references this entity.
        /// </summary>
        [Parameter( 
            Mandatory = false, 
            Position = 1, 
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> Force { get; set; }

        /// <summary>
        /// Target server(s).
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Only a List<IServerConnection> in the global variable is used. Any other value
                // casts to null.
                var globalConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                _resolvedServers = (globalConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With N servers, each piped autoscale policy ID produces N deletes in array order, up
            // to the first failure.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // Force is forwarded as given. No output is produced.
            apiClient.DeleteALBServerAutoScalePolicy(AlbServerautoscalepolicyId, Force);
        }
    }

    /// <summary>
    /// Deletes the configured string group. On successful deletion, returns http status code 200 with Avi controller API
    /// response in the response body.
    /// @exclude
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteALBStringGroup")]
    [OutputType(typeof(void))]
    public class InvokeDeleteALBStringGroup : PSCmdlet
    {
        /// <summary>
        /// One server set per invocation, reused for each piped string group ID.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Unique identifier of the Avi Load balancer string group.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public string AlbStringgroupId { get; set; }

        /// <summary>
        /// Delete even if any entity references this entity.
        /// </summary>
        [Parameter( 
            Mandatory = false, 
            Position = 1, 
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> Force { get; set; }

        /// <summary>
        /// Target server(s).
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                var globalConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                // The copy isolates this call from changes to the global list during the pipeline.
                _resolvedServers = (globalConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are processed in order. An exception skips the rest of them and any later
            // input.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // Force is null when omitted and is passed through as is.
            apiClient.DeleteALBStringGroup(AlbStringgroupId, Force);
        }
    }

    /// <summary>
    /// Deletes configured Avi traffic clone profile. On successful deletion, returns http status code 200 with Avi controller
    /// API response in the response body.
    /// @exclude
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteALBTrafficCloneProfile")]
    [OutputType(typeof(void))]
    public class InvokeDeleteALBTrafficCloneProfile : PSCmdlet
    {
        /// <summary>
        /// Resolved once and shared by every piped traffic clone profile ID.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Unique identifier of the Avi Traffic clone profile.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public string AlbTrafficcloneprofileId { get; set; }

        /// <summary>
        /// Delete even if any entity references this entity.
        /// </summary>
        [Parameter( 
            Mandatory = false, 
            Position = 1, 
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> Force { get; set; }

        /// <summary>
        /// Target server(s).
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // A missing variable or a value of another type casts to null and ends in the
                // error below.
                var globalConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                _resolvedServers = (globalConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each ID is deleted on every server in turn. The first exception stops the command.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // Force is forwarded unchanged, and nothing is written out.
            apiClient.DeleteALBTrafficCloneProfile(AlbTrafficcloneprofileId, Force);
        }
    }

    /// <summary>
    /// Deletes configured Avi scriptset. On successful deletion, returns http status code 200 with Avi controller API
    /// response in the response body.
    /// @exclude
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteALBVSDataScriptSet")]
    [OutputType(typeof(void))]
    public class InvokeDeleteALBVSDataScriptSet : PSCmdlet
    {
        /// <summary>
        /// Fixed for the invocation. All piped scriptset IDs target these servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Unique identifier of the Avi Load balancer data scriptset.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public string AlbVsdatascriptsetId { get; set; }

        /// <summary>
        /// Delete even if any entity references this entity.
        /// </summary>
        [Parameter( 
            Mandatory = false, 
            Position = 1, 
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> Force { get; set; }

        /// <summary>
        /// Target server(s).
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                var globalConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                // ToArray snapshots the global list at the start of the pipeline.
                _resolvedServers = (globalConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One delete per server per ID. Failure on one server ends the remaining work.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // Force is null when not given and is forwarded as is.
            apiClient.DeleteALBVSDataScriptSet(AlbVsdatascriptsetId, Force);
        }
    }

    /// <summary>
    /// Delete the Avi Load balancer virtual service configuration. On successful deletion, returns http status code 200 with
    /// Avi controller API response in the response body.
    /// @exclude
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteALBVirtualService")]
    [OutputType(typeof(void))]
    public class InvokeDeleteALBVirtualService : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and reused for every piped virtual service ID.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Unique identifier of the Avi Load Balancer virtual service configuration.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public string AlbVirtualserviceId { get; set; }

        /// <summary>
        /// Delete even if any entity references this entity.
        /// </summary>
        [Parameter( 
            Mandatory = false, 
            Position = 1, 
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> Force { get; set; }

        /// <summary>
        /// Target server(s).
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Only a List<IServerConnection> is accepted from the global variable. Other
                // values read as null.
                var globalConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                _resolvedServers = (globalConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // In array order, with no per-server error handling: an exception stops the later
            // servers and inputs.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // Force is passed through unchanged. No result is emitted.
            apiClient.DeleteALBVirtualService(AlbVirtualserviceId, Force);
        }
    }

    /// <summary>
    /// Deletes Avi Load Balancer virtual service vip. On successful deletion, returns http status code 200 with Avi controller
    /// API response in the response body.
    /// @exclude
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteALBVsVip")]
    [OutputType(typeof(void))]
    public class InvokeDeleteALBVsVip : PSCmdlet
    {
        /// <summary>
        /// Shared by all piped VS VIP IDs in one invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Unique identifier of the Avi Load balancer VS VIP.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public string AlbVsvipId { get; set; }

        /// <summary>
        /// Delete even if any entity references this entity.
        /// </summary>
        [Parameter( 
            Mandatory = false, 
            Position = 1, 
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> Force { get; set; }

        /// <summary>
        /// Target server(s).
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                var globalConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                // The copy means changes to the global list mid-pipeline are not seen.
                _resolvedServers = (globalConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each ID goes to every server in order, up to the first exception.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // Force is forwarded as given, null if omitted.
            apiClient.DeleteALBVsVip(AlbVsvipId, Force);
        }
    }

    /// <summary>
    /// Deletes Avi Load Balancer Web Application Firewall Crs. On successful deletion, returns http status code 200 with Avi
    /// controller API response in the response body.
    /// @exclude
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteALBWafCRS")]
    [OutputType(typeof(void))]
    public class InvokeDeleteALBWafCRS : PSCmdlet
    {
        /// <summary>
        /// Set once. Every piped WAF CRS ID is deleted on the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Unique identifier of the Avi Load balancer Web application firewall policy CRS.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public string AlbWafcrsId { get; set; }

        /// <summary>
        /// Delete even if any entity references this entity.
        /// </summary>
        [Parameter( 
            Mandatory = false, 
            Position = 1, 
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> Force { get; set; }

        /// <summary>
        /// Target server(s).
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // A global value of any type other than List<IServerConnection> casts to null
                // here.
                var globalConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                _resolvedServers = (globalConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One delete per server for each ID. An exception ends the command, leaving later
            // servers untouched.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // Force passes through unchanged, and nothing is output.
            apiClient.DeleteALBWafCRS(AlbWafcrsId, Force);
        }
    }

    /// <summary>
    /// Deletes Avi web application firewall policy. On successful deletion, returns http status code 200 with Avi controller
    /// API response in the response body.
    /// @exclude
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteALBWafPolicy")]
    [OutputType(typeof(void))]
    public class InvokeDeleteALBWafPolicy : PSCmdlet
    {
        /// <summary>
        /// Resolved in BeginProcessing and kept for every piped WAF policy ID.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Unique identifier of the Avi Load balancer Web application firewall policy.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public string AlbWafpolicyId { get; set; }

        /// <summary>
        /// Delete even if any entity references this entity.
        /// </summary>
        [Parameter( 
            Mandatory = false, 
            Position = 1, 
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> Force { get; set; }

        /// <summary>
        /// Target server(s).
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                var globalConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                // Snapshot of the global list, taken before any input is processed.
                _resolvedServers = (globalConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are visited in array order, and the first exception stops the remaining
            // servers and IDs.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // Null Force means the parameter was not supplied.
            apiClient.DeleteALBWafPolicy(AlbWafpolicyId, Force);
        }
    }

    /// <summary>
    /// Deletes Avi Load Balancer Web Application Firewall PSM Groups. On successful deletion, returns http status code 200
    /// with Avi controller API response in the response body.
    /// @exclude
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteALBWafPolicyPSMGroup")]
    [OutputType(typeof(void))]
    public class InvokeDeleteALBWafPolicyPSMGroup : PSCmdlet
    {
        /// <summary>
        /// One server set per invocation, shared by all piped PSM group IDs.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Unique identifier of the Avi Load balancer Web application firewall policy PSM group.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            Position = 0, 
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public string AlbWafpolicypsmgroupId { get; set; }

        /// <summary>
        /// Delete even if any entity references this entity.
        /// </summary>
        [Parameter( 
            Mandatory = false, 
            Position = 1, 
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> Force { get; set; }

        /// <summary>
        /// Target server(s).
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // An unset or differently typed global variable yields null and then the
                // no-connection error.
                var globalConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                _resolvedServers = (globalConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each ID is deleted on every server in turn, ending at the first exception.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // Force is forwarded unchanged. No output is written, in line with OutputType(void).
            apiClient.DeleteALBWafPolicyPSMGroup(AlbWafpolicypsmgroupId, Force);
        }
    }


}
