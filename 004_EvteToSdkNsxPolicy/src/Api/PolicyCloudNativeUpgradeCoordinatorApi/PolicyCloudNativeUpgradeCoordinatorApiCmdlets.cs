/*
 * Cmdlets for the cloud-native upgrade coordinator deployment of a site, built the same way as the
 * platform cmdlets but calling PolicyCloudNativeUpgradeCoordinatorApi. BeginProcessing fixes the
 * target connections once, from Server or from the global default list, and throws when there are
 * none. ProcessRecord then calls the operation on every connection for each piped input, and most
 * cmdlets write the returned model. Each connection gets a new binding object per call, built from
 * its GetClient and GetConfigucation results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi {
    /// <summary>
    /// Exposed as Invoke-GetAvailableUCVersions. It writes a DeploymentVersions per connection for
    /// each SiteId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetAvailableUCVersions")]
    [OutputType(typeof(DeploymentVersions))]
    public class InvokeGetAvailableUCVersions : PSCmdlet
    {
        /// <summary>
        /// Filled in BeginProcessing and reused, unchanged, by every ProcessRecord run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Input Definitions

        /// <summary>
        /// Takes the site id from a piped string or from a property of that name. Each value drives
        /// one pass over the connections.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String SiteId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        /// <summary>
        /// Explicit connections take precedence. An empty or null Server argument is already
        /// refused by ValidateNotNullOrEmpty, so only the fallback can be empty.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing global variable, or one of another type, falls back to an empty list
                // through the as cast, and so leads to the throw below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// One call per connection per record. For example, one site id against two connections
        /// yields two outputs.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// An exception from the binding call stops the loop, so later connections are skipped for
        /// this record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi(server.GetClient(), server.GetConfigucation()).
                GetAvailableUCVersions(SiteId
            );
            WriteObject(impl);
        }

    }

    /// <summary>
    /// Same pattern. It writes the DeploymentChecksStatusResult for each site id from every
    /// connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetUCDeploymentChecksStatus")]
    [OutputType(typeof(DeploymentChecksStatusResult))]
    public class InvokeGetUCDeploymentChecksStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Input Definitions

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String SiteId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi(server.GetClient(), server.GetConfigucation()).
                GetUCDeploymentChecksStatus(SiteId
            );
            WriteObject(impl);
        }

    }

    /// <summary>
    /// Same pattern. It reads the UpgradeCoordinatorDeploymentConfig for each site id on each
    /// connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetUpgradeCoordinatorDeploymentConfig")]
    [OutputType(typeof(UpgradeCoordinatorDeploymentConfig))]
    public class InvokeGetUpgradeCoordinatorDeploymentConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Input Definitions

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String SiteId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi(server.GetClient(), server.GetConfigucation()).
                GetUpgradeCoordinatorDeploymentConfig(SiteId
            );
            WriteObject(impl);
        }

    }

    /// <summary>
    /// Same pattern. It writes one DeploymentProgressStatus per connection per SiteId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetUpgradeCoordinatorDeploymentProgressStatus")]
    [OutputType(typeof(DeploymentProgressStatus))]
    public class InvokeGetUpgradeCoordinatorDeploymentProgressStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Input Definitions

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String SiteId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi(server.GetClient(), server.GetConfigucation()).
                GetUpgradeCoordinatorDeploymentProgressStatus(SiteId
            );
            WriteObject(impl);
        }

    }

    /// <summary>
    /// The DeploymentChecksAction binds only by position 1 or by property name. When just a site id
    /// string is piped, the action must be given as an argument.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "RunUCDeploymentChecks")]
    [OutputType(typeof(void))]
    public class InvokeRunUCDeploymentChecks : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Input Definitions

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String SiteId { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public DeploymentChecksAction DeploymentChecksAction { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The call's return is discarded, so the cmdlet emits nothing, in line with
            // OutputType(void).
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi(server.GetClient(), server.GetConfigucation()).
                RunUCDeploymentChecks(SiteId, DeploymentChecksAction
            );
        }

    }

    /// <summary>
    /// Requires both a site id and a full config object. The same config is pushed to every
    /// resolved connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateUpgradeCoordinatorDeploymentConfig")]
    [OutputType(typeof(UpgradeCoordinatorDeploymentConfig))]
    public class InvokeUpdateUpgradeCoordinatorDeploymentConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Input Definitions

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String SiteId { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public UpgradeCoordinatorDeploymentConfig UpgradeCoordinatorDeploymentConfig { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativeUpgradeCoordinatorApi(server.GetClient(), server.GetConfigucation()).
                UpdateUpgradeCoordinatorDeploymentConfig(SiteId, UpgradeCoordinatorDeploymentConfig
            );
            // Emits the object returned by the update for each connection.
            WriteObject(impl);
        }

    }
}
