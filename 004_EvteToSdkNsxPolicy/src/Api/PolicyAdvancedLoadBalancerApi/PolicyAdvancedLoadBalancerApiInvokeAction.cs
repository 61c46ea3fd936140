using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    /// <summary>
    /// One cmdlet of a family that all share the same shape. BeginProcessing picks the target
    /// servers once, then each pipeline record sends one request per server and writes each
    /// server's reply to the output as its own object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadALBVirtualService")]
    [OutputType(typeof(ALBVirtualService))]
    public class InvokeGlobalInfraReadALBVirtualService : PSCmdlet
    {
        #region InvokeParameters
        /// <summary>
        /// loadbalancer virtualservice id </param>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String AlbVirtualserviceId { get; set; }
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or empty array when parameters are
        /// bound. Server is therefore null only when the parameter was left out, and that is the
        /// one case where BeginProcessing falls back to the session default.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        /// <summary>
        /// This is filled once in BeginProcessing and reused for every pipeline record. A given run
        /// of the command keeps the same server list even if the global connection list changes
        /// mid-pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This runs once, before any pipeline input is processed. A throw here ends the command
        /// before any server is contacted.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast yields null when the global variable is unset or holds anything
                // other than a List<IServerConnection>. That includes a plain array. Either case
                // falls back to an empty list, so the check below reports that nothing is
                // connected. ToArray copies the list, so later changes to the global list do not
                // reach this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // This is reached with an empty array only from the global fallback, because an
            // explicit empty Server is refused at binding.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// read specified ALBVirtualService 
        /// </summary>
        /// <inputs>
        /// <param name="albVirtualserviceId"> (required)
        /// <para> loadbalancer virtualservice id </param>
        /// </para>
        /// </inputs>
        /// <outputs>
        /// <returns>
        /// <type name="ALBVirtualService"></type>
        /// <para> ALBVirtualService</para>
        /// </returns>
        /// </outputs>
        protected override void ProcessRecord()
        {
            // This runs once per piped id, and servers are called in array order. For example, 3
            // ids piped with 2 servers gives 6 requests and 6 output objects. An exception from
            // one server leaves the loop, so the servers after it receive no request for that id.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }


        
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API client is built for every server and every record, from that server's own
            // client and configuration. No state carries over between servers.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());


            // The id is passed unchanged. Each server resolves it against its own configuration,
            // so the same id may return different objects or fail on some servers only.
            var result = apiClient.GlobalInfraReadALBVirtualService(AlbVirtualserviceId);

            // Each server's result is written separately and is not merged. Callers that expect
            // one object per id receive one per server instead.
            WriteObject(result);

        }


    }
    /// <summary>
    /// Has the same server resolution and per-server loop as
    /// InvokeGlobalInfraReadALBVirtualService.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadALBVsVip")]
    [OutputType(typeof(ALBVsVip))]
    public class InvokeGlobalInfraReadALBVsVip : PSCmdlet
    {
        #region InvokeParameters
        /// <summary>
        /// loadbalancer vipconfig id </param>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String AlbVsvipId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        /// <summary>
        /// This is set once in BeginProcessing and shared by all records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // When the global value is missing or is not a List<IServerConnection>, this
                // yields an empty array and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// read specified ALBVsVip 
        /// </summary>
        /// <inputs>
        /// <param name="albVsvipId"> (required)
        /// <para> loadbalancer vipconfig id </param>
        /// </para>
        /// </inputs>
        /// <outputs>
        /// <returns>
        /// <type name="ALBVsVip"></type>
        /// <para> ALBVsVip</para>
        /// </returns>
        /// </outputs>
        protected override void ProcessRecord()
        {
            // This sends one request per server per piped id, in array order. A failure stops the
            // remaining servers for this id.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }


        
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());


            var result = apiClient.GlobalInfraReadALBVsVip(AlbVsvipId);

            // This writes one object per server.
            WriteObject(result);

        }


    }
    /// <summary>
    /// Has the same server resolution and per-server loop as the other read cmdlets in this file.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadALBWafCRS")]
    [OutputType(typeof(ALBWafCRS))]
    public class InvokeGlobalInfraReadALBWafCRS : PSCmdlet
    {
        #region InvokeParameters
        /// <summary>
        /// </para>
        /// <para>Value constraints:</para>
        /// <para> length must be at most 512 characters
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String AlbWafcrsId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // When the global value is missing or is not a List<IServerConnection>, this
                // yields an empty array and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// read specified ALBWafCRS 
        /// </summary>
        /// <inputs>
        /// <param name="albWafcrsId"> (required)
        /// <para>Value constraints:</para>
        /// <para> length must be at most 512 characters</para>
        /// </param>
        /// </para>
        /// </inputs>
        /// <outputs>
        /// <returns>
        /// <type name="ALBWafCRS"></type>
        /// <para> ALBWafCRS</para>
        /// </returns>
        /// </outputs>
        protected override void ProcessRecord()
        {
            // This sends one request per server per piped id, and a failure stops the remaining
            // servers for this id.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }


        
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());


            var result = apiClient.GlobalInfraReadALBWafCRS(AlbWafcrsId);

            // This writes one object per server.
            WriteObject(result);

        }


    }
    /// <summary>
    /// Has the same server resolution and per-server loop as the other read cmdlets in this file.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadALBWafPolicy")]
    [OutputType(typeof(ALBWafPolicy))]
    public class InvokeGlobalInfraReadALBWafPolicy : PSCmdlet
    {
        #region InvokeParameters
        /// <summary>
        /// load balancer waf waf ploice </param>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String AlbWafpolicyId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // When the global value is missing or is not a List<IServerConnection>, this
                // yields an empty array and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// read specified ALBWafPolicy 
        /// </summary>
        /// <inputs>
        /// <param name="albWafpolicyId"> (required)
        /// <para> load balancer waf waf ploice </param>
        /// </para>
        /// </inputs>
        /// <outputs>
        /// <returns>
        /// <type name="ALBWafPolicy"></type>
        /// <para> ALBWafPolicy</para>
        /// </returns>
        /// </outputs>
        protected override void ProcessRecord()
        {
            // This sends one request per server per piped id, and a failure stops the remaining
            // servers for this id.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }


        
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());


            var result = apiClient.GlobalInfraReadALBWafPolicy(AlbWafpolicyId);

            // This writes one object per server.
            WriteObject(result);

        }


    }
    /// <summary>
    /// Has the same server resolution and per-server loop as the other read cmdlets in this file.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadALBWafPolicyPSMGroup")]
    [OutputType(typeof(ALBWafPolicyPSMGroup))]
    public class InvokeGlobalInfraReadALBWafPolicyPSMGroup : PSCmdlet
    {
        #region InvokeParameters
        /// <summary>
        /// </para>
        /// <para>Value constraints:</para>
        /// <para> length must be at most 512 characters
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String AlbWafpolicypsmgroupId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // When the global value is missing or is not a List<IServerConnection>, this
                // yields an empty array and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// read specified ALBWafPolicyPSMGroup 
        /// </summary>
        /// <inputs>
        /// <param name="albWafpolicypsmgroupId"> (required)
        /// <para>Value constraints:</para>
        /// <para> length must be at most 512 characters</para>
        /// </param>
        /// </para>
        /// </inputs>
        /// <outputs>
        /// <returns>
        /// <type name="ALBWafPolicyPSMGroup"></type>
        /// <para> ALBWafPolicyPSMGroup</para>
        /// </returns>
        /// </outputs>
        protected override void ProcessRecord()
        {
            // This sends one request per server per piped id, and a failure stops the remaining
            // servers for this id.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }


        
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());


            var result = apiClient.GlobalInfraReadALBWafPolicyPSMGroup(AlbWafpolicypsmgroupId);

            WriteObject(result);

        }


    }
    /// <summary>
    /// Has the same server resolution and per-server loop as the other read cmdlets in this file.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadALBWafProfile")]
    [OutputType(typeof(ALBWafProfile))]
    public class InvokeGlobalInfraReadALBWafProfile : PSCmdlet
    {
        #region InvokeParameters
        /// <summary>
        /// load balancer waf waf profile </param>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String AlbWafprofileId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // When the global value is missing or is not a List<IServerConnection>, this
                // yields an empty array and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// read specified ALBWafProfile 
        /// </summary>
        /// <inputs>
        /// <param name="albWafprofileId"> (required)
        /// <para> load balancer waf waf profile </param>
        /// </para>
        /// </inputs>
        /// <outputs>
        /// <returns>
        /// <type name="ALBWafProfile"></type>
        /// <para> ALBWafProfile</para>
        /// </returns>
        /// </outputs>
        protected override void ProcessRecord()
        {
            // This sends one request per server per piped id, and a failure stops the remaining
            // servers for this id.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }


        
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());


            var result = apiClient.GlobalInfraReadALBWafProfile(AlbWafprofileId);

            WriteObject(result);

        }


    }
    /// <summary>
    /// Has the same server resolution and per-server loop as the other read cmdlets in this file.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadALBWebhook")]
    [OutputType(typeof(ALBWebhook))]
    public class InvokeGlobalInfraReadALBWebhook : PSCmdlet
    {
        #region InvokeParameters
        /// <summary>
        /// </para>
        /// <para>Value constraints:</para>
        /// <para> length must be at most 512 characters
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String AlbWebhookId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // When the global value is missing or is not a List<IServerConnection>, this
                // yields an empty array and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// read specified ALBWebhook 
        /// </summary>
        /// <inputs>
        /// <param name="albWebhookId"> (required)
        /// <para>Value constraints:</para>
        /// <para> length must be at most 512 characters</para>
        /// </param>
        /// </para>
        /// </inputs>
        /// <outputs>
        /// <returns>
        /// <type name="ALBWebhook"></type>
        /// <para> ALBWebhook</para>
        /// </returns>
        /// </outputs>
        protected override void ProcessRecord()
        {
            // This sends one request per server per piped id, and a failure stops the remaining
            // servers for this id.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }


        
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());


            var result = apiClient.GlobalInfraReadALBWebhook(AlbWebhookId);

            WriteObject(result);

        }


    }
    /// <summary>
    /// This is a write cmdlet. The same id and body go to every resolved server, and each server
    /// creates or updates its own copy independently.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateALBAnalyticsProfile")]
    [OutputType(typeof(ALBAnalyticsProfile))]
    public class InvokeGlobalInfraUpdateALBAnalyticsProfile : PSCmdlet
    {
        #region InvokeParameters
        /// <summary>
        /// loadbalancer analyticsprofile id </param>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String AlbAnalyticsprofileId { get; set; }
        /// <summary>
        /// Only the id takes a whole pipeline object. The body binds from a piped object's property
        /// of this name or from position 1. A piped object without that property leaves this
        /// mandatory parameter to be supplied some other way.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public ALBAnalyticsProfile ALBAnalyticsProfile { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // When the global value is missing or is not a List<IServerConnection>, this
                // yields an empty array and the check below throws before any write happens.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// If no ALBAnalyticsProfile exists on NSX-T, upsert will create a new ALBAnalyticsProfile with the ID specified. If ALBAnalyticsProfile already exists, upsert will update the existing ALBAnalyticsProfile 
        /// </summary>
        /// <inputs>
        /// <param name="albAnalyticsprofileId"> (required)
        /// <para> loadbalancer analyticsprofile id </param>
        /// </para>
        /// <param name="albAnalyticsProfile">ALBAnalyticsProfile (required)</param>
        /// </inputs>
        /// <outputs>
        /// <returns>
        /// <type name="ALBAnalyticsProfile"></type>
        /// <para> ALBAnalyticsProfile</para>
        /// </returns>
        /// </outputs>
        protected override void ProcessRecord()
        {
            // Servers are written in array order. If one fails, the servers before it keep the
            // change and the servers after it are not written for this record, which can leave
            // them out of step.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }


        
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());


            // The same body object is sent to every server unchanged.
            var result = apiClient.GlobalInfraUpdateALBAnalyticsProfile(AlbAnalyticsprofileId, ALBAnalyticsProfile);

            // This writes one returned object per server, as each server stored it.
            WriteObject(result);

        }


    }
    /// <summary>
    /// Has the same per-server write loop as InvokeGlobalInfraUpdateALBAnalyticsProfile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateALBApplicationPersistenceProfile")]
    [OutputType(typeof(ALBApplicationPersistenceProfile))]
    public class InvokeGlobalInfraUpdateALBApplicationPersistenceProfile : PSCmdlet
    {
        #region InvokeParameters
        /// <summary>
        /// loadbalancer applicationpersistenceprofile id </param>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String AlbApplicationpersistenceprofileId { get; set; }
        /// <summary>
        /// The body binds by property name or position, not as a whole piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public ALBApplicationPersistenceProfile ALBApplicationPersistenceProfile { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // When the global value is missing or is not a List<IServerConnection>, this
                // yields an empty array and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// If no ALBApplicationPersistenceProfile exists on NSX-T, upsert will create a new ALBApplicationPersistenceProfile with the ID specified. If ALBApplicationPersistenceProfile already exists, upsert will update the existing ALBApplicationPersistenceProfile 
        /// </summary>
        /// <inputs>
        /// <param name="albApplicationpersistenceprofileId"> (required)
        /// <para> loadbalancer applicationpersistenceprofile id </param>
        /// </para>
        /// <param name="albApplicationPersistenceProfile">ALBApplicationPersistenceProfile (required)</param>
        /// </inputs>
        /// <outputs>
        /// <returns>
        /// <type name="ALBApplicationPersistenceProfile"></type>
        /// <para> ALBApplicationPersistenceProfile</para>
        /// </returns>
        /// </outputs>
        protected override void ProcessRecord()
        {
            // If a write fails partway, the servers already written keep the change and the
            // remaining servers are skipped for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }


        
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());


            var result = apiClient.GlobalInfraUpdateALBApplicationPersistenceProfile(AlbApplicationpersistenceprofileId, ALBApplicationPersistenceProfile);

            WriteObject(result);

        }


    }
    /// <summary>
    /// Has the same per-server write loop as InvokeGlobalInfraUpdateALBAnalyticsProfile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateALBApplicationProfile")]
    [OutputType(typeof(ALBApplicationProfile))]
    public class InvokeGlobalInfraUpdateALBApplicationProfile : PSCmdlet
    {
        #region InvokeParameters
        /// <summary>
        /// loadbalancer applicationprofile id </param>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String AlbApplicationprofileId { get; set; }
        /// <summary>
        /// The body binds by property name or position, not as a whole piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public ALBApplicationProfile ALBApplicationProfile { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // When the global value is missing or is not a List<IServerConnection>, this
                // yields an empty array and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// If no ALBApplicationProfile exists on NSX-T, upsert will create a new ALBApplicationProfile with the ID specified. If ALBApplicationProfile already exists, upsert will update the existing ALBApplicationProfile 
        /// </summary>
        /// <inputs>
        /// <param name="albApplicationprofileId"> (required)
        /// <para> loadbalancer applicationprofile id </param>
        /// </para>
        /// <param name="albApplicationProfile">ALBApplicationProfile (required)</param>
        /// </inputs>
        /// <outputs>
        /// <returns>
        /// <type name="ALBApplicationProfile"></type>
        /// <para> ALBApplicationProfile</para>
        /// </returns>
        /// </outputs>
        protected override void ProcessRecord()
        {
            // If a write fails partway, the servers already written keep the change and the
            // remaining servers are skipped for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }


        
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());


            var result = apiClient.GlobalInfraUpdateALBApplicationProfile(AlbApplicationprofileId, ALBApplicationProfile);

            WriteObject(result);

        }


    }
    /// <summary>
    /// Has the same per-server write loop as InvokeGlobalInfraUpdateALBAnalyticsProfile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateALBAuthProfile")]
    [OutputType(typeof(ALBAuthProfile))]
    public class InvokeGlobalInfraUpdateALBAuthProfile : PSCmdlet
    {
        #region InvokeParameters
        /// <summary>
        /// loadbalancer authprofile id </param>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String AlbAuthprofileId { get; set; }
        /// <summary>
        /// The body binds by property name or position, not as a whole piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public ALBAuthProfile ALBAuthProfile { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // When the global value is missing or is not a List<IServerConnection>, this
                // yields an empty array and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// If no ALBAuthProfile exists on NSX-T, upsert will create a new ALBAuthProfile with the ID specified. If ALBAuthProfile already exists, upsert will update the existing ALBAuthProfile 
        /// </summary>
        /// <inputs>
        /// <param name="albAuthprofileId"> (required)
        /// <para> loadbalancer authprofile id </param>
        /// </para>
        /// <param name="albAuthProfile">ALBAuthProfile (required)</param>
        /// </inputs>
        /// <outputs>
        /// <returns>
        /// <type name="ALBAuthProfile"></type>
        /// <para> ALBAuthProfile</para>
        /// </returns>
        /// </outputs>
        protected override void ProcessRecord()
        {
            // If a write fails partway, the servers already written keep the change and the
            // remaining servers are skipped for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }


        
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());


            var result = apiClient.GlobalInfraUpdateALBAuthProfile(AlbAuthprofileId, ALBAuthProfile);

            WriteObject(result);

        }


    }
    /// <summary>
    /// Has the same per-server write loop as InvokeGlobalInfraUpdateALBAnalyticsProfile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateALBAutoScaleLaunchConfig")]
    [OutputType(typeof(ALBAutoScaleLaunchConfig))]
    public class InvokeGlobalInfraUpdateALBAutoScaleLaunchConfig : PSCmdlet
    {
        #region InvokeParameters
        /// <summary>
        /// loadbalancer autoscalelaunchconfig id </param>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String AlbAutoscalelaunchconfigId { get; set; }
        /// <summary>
        /// The body binds by property name or position, not as a whole piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public ALBAutoScaleLaunchConfig ALBAutoScaleLaunchConfig { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // When the global value is missing or is not a List<IServerConnection>, this
                // yields an empty array and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// If no ALBAutoScaleLaunchConfig exists on NSX-T, upsert will create a new ALBAutoScaleLaunchConfig with the ID specified. If ALBAutoScaleLaunchConfig already exists, upsert will update the existing ALBAutoScaleLaunchConfig 
        /// </summary>
        /// <inputs>
        /// <param name="albAutoscalelaunchconfigId"> (required)
        /// <para> loadbalancer autoscalelaunchconfig id </param>
        /// </para>
        /// <param name="albAutoScaleLaunchConfig">ALBAutoScaleLaunchConfig (required)</param>
        /// </inputs>
        /// <outputs>
        /// <returns>
        /// <type name="ALBAutoScaleLaunchConfig"></type>
        /// <para> ALBAutoScaleLaunchConfig</para>
        /// </returns>
        /// </outputs>
        protected override void ProcessRecord()
        {
            // If a write fails partway, the servers already written keep the change and the
            // remaining servers are skipped for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }


        
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());


            var result = apiClient.GlobalInfraUpdateALBAutoScaleLaunchConfig(AlbAutoscalelaunchconfigId, ALBAutoScaleLaunchConfig);

            WriteObject(result);

        }


    }
    /// <summary>
    /// Has the same per-server write loop as InvokeGlobalInfraUpdateALBAnalyticsProfile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateALBDnsPolicy")]
    [OutputType(typeof(ALBDnsPolicy))]
    public class InvokeGlobalInfraUpdateALBDnsPolicy : PSCmdlet
    {
        #region InvokeParameters
        /// <summary>
        /// </para>
        /// <para>Value constraints:</para>
        /// <para> length must be at most 512 characters
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String AlbDnspolicyId { get; set; }
        /// <summary>
        /// The body binds by property name or position, not as a whole piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public ALBDnsPolicy ALBDnsPolicy { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // When the global value is missing or is not a List<IServerConnection>, this
                // yields an empty array and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// If no ALBDnsPolicy exists on NSX-T, upsert will create a new ALBDnsPolicy with the ID specified. If ALBDnsPolicy already exists, upsert will update the existing ALBDnsPolicy 
        /// </summary>
        /// <inputs>
        /// <param name="albDnspolicyId"> (required)
        /// <para>Value constraints:</para>
        /// <para> length must be at most 512 characters</para>
        /// </param>
        /// </para>
        /// <param name="albDnsPolicy">ALBDnsPolicy (required)</param>
        /// </inputs>
        /// <outputs>
        /// <returns>
        /// <type name="ALBDnsPolicy"></type>
        /// <para> ALBDnsPolicy</para>
        /// </returns>
        /// </outputs>
        protected override void ProcessRecord()
        {
            // If a write fails partway, the servers already written keep the change and the
            // remaining servers are skipped for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }


        
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());


            var result = apiClient.GlobalInfraUpdateALBDnsPolicy(AlbDnspolicyId, ALBDnsPolicy);

            WriteObject(result);

        }


    }
    /// <summary>
    /// Has the same per-server write loop as InvokeGlobalInfraUpdateALBAnalyticsProfile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateALBErrorPageBody")]
    [OutputType(typeof(ALBErrorPageBody))]
    public class InvokeGlobalInfraUpdateALBErrorPageBody : PSCmdlet
    {
        #region InvokeParameters
        /// <summary>
        /// loadbalancer errorpagebody id </param>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String AlbErrorpagebodyId { get; set; }
        /// <summary>
        /// The body binds by property name or position, not as a whole piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public ALBErrorPageBody ALBErrorPageBody { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // When the global value is missing or is not a List<IServerConnection>, this
                // yields an empty array and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        /// <summary>
        /// If no ALBErrorPageBody exists on NSX-T, upsert will create a new ALBErrorPageBody with the ID specified. If ALBErrorPageBody already exists, upsert will update the existing ALBErrorPageBody 
        /// </summary>
        /// <inputs>
        /// <param name="albErrorpagebodyId"> (required)
        /// <para> loadbalancer errorpagebody id </param>
        /// </para>
        /// <param name="albErrorPageBody">ALBErrorPageBody (required)</param>
        /// </inputs>
        /// <outputs>
        /// <returns>
        /// <type name="ALBErrorPageBody"></type>
        /// <para> ALBErrorPageBody</para>
        /// </returns>
        /// </outputs>
        protected override void ProcessRecord()
        {
            // If a write fails partway, the servers already written keep the change and the
            // remaining servers are skipped for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }


        
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());


            var result = apiClient.GlobalInfraUpdateALBErrorPageBody(AlbErrorpagebodyId, ALBErrorPageBody);

            // This writes one returned object per server.
            WriteObject(result);

        }


    }
}
