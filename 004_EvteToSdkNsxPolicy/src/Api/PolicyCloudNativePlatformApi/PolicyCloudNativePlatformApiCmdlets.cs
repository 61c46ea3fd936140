/*
 * Cmdlets that run the cloud-native platform deployment operations for a site against one or more
 * NSX Policy connections. Every class follows the same flow. BeginProcessing picks the target
 * connections once, either the Server argument or the session's global default list, and stops if
 * there are none. ProcessRecord then runs for each pipeline input. For every chosen connection it
 * builds a new PolicyCloudNativePlatformApi from that connection's GetClient and GetConfigucation
 * results, calls one operation with the bound parameters, and usually writes the result. The
 * classes share no state with each other, and each keeps only its own resolved connection array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativePlatformApi {
    /// <summary>
    /// Exposed as Invoke-GetAvailableFormFactors. It writes one PlatformFormFactors result per
    /// connection for each SiteId it receives.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetAvailableFormFactors")]
    [OutputType(typeof(PlatformFormFactors))]
    public class InvokeGetAvailableFormFactors : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and only read in ProcessRecord. Every pipeline record
        /// therefore goes to the same connections, in the same order.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Input Definitions

        /// <summary>
        /// Binds from a piped string or from a piped object's SiteId property. Each piped value
        /// causes a separate ProcessRecord run.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String SiteId { get; set; }
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or empty array during binding, so an
        /// empty target set can only come from the global fallback below.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        /// <summary>
        /// Runs once, before any record, so a missing connection fails the command before any
        /// request is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as cast yields null when the global variable is unset or holds anything
                // other than a List<IServerConnection>, such as a plain array, and the empty list
                // then takes its place. ToArray takes a snapshot, so later edits to the global
                // list do not change this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            // An empty set reaches this throw, which ends the command without calling
            // ProcessRecord.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Fans each record out to all connections. For example, piping two site ids with three
        /// connections gives six calls and six outputs, grouped by site id and then by connection
        /// order.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// No try/catch, so an exception from the call leaves the loop and the remaining
        /// connections for that record are not called.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi(server.GetClient(), server.GetConfigucation()).
                GetAvailableFormFactors(SiteId
            );
            // The returned model is written as a single pipeline object for this connection.
            WriteObject(impl);
        }

    }

    /// <summary>
    /// Same connection handling as above. It writes one DeploymentVersions result per connection
    /// and site id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetAvailableVersions")]
    [OutputType(typeof(DeploymentVersions))]
    public class InvokeGetAvailableVersions : PSCmdlet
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
            var impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi(server.GetClient(), server.GetConfigucation()).
                GetAvailableVersions(SiteId
            );
            WriteObject(impl);
        }

    }

    /// <summary>
    /// Same flow. It writes the DeploymentChecksStatusResult for each site id on each connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPlatformDeploymentChecksStatus")]
    [OutputType(typeof(DeploymentChecksStatusResult))]
    public class InvokeGetPlatformDeploymentChecksStatus : PSCmdlet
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
            var impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi(server.GetClient(), server.GetConfigucation()).
                GetPlatformDeploymentChecksStatus(SiteId
            );
            WriteObject(impl);
        }

    }

    /// <summary>
    /// Same flow. It reads the current PlatformDeploymentConfig for each site id from every
    /// connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPlatformDeploymentConfig")]
    [OutputType(typeof(PlatformDeploymentConfig))]
    public class InvokeGetPlatformDeploymentConfig : PSCmdlet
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
            var impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi(server.GetClient(), server.GetConfigucation()).
                GetPlatformDeploymentConfig(SiteId
            );
            WriteObject(impl);
        }

    }

    /// <summary>
    /// Same flow. It writes a DeploymentProgressStatus per connection, built fresh for each piped
    /// SiteId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PlatformDeploymentProgress")]
    [OutputType(typeof(DeploymentProgressStatus))]
    public class InvokePlatformDeploymentProgress : PSCmdlet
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
            var impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi(server.GetClient(), server.GetConfigucation()).
                PlatformDeploymentProgress(SiteId
            );
            WriteObject(impl);
        }

    }

    /// <summary>
    /// Unlike the readers, this takes a second mandatory value. The action binds by position 1 or
    /// by property name only, not from a plain piped value. A piped string fills SiteId, and the
    /// action must then come from the command line.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "RunDeploymentChecks")]
    [OutputType(typeof(void))]
    public class InvokeRunDeploymentChecks : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Input Definitions

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String SiteId { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public PlatformDeploymentChecksAction PlatformDeploymentChecksAction { get; set; }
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
            // The call's result is not written, which matches OutputType(void). Success produces
            // no pipeline output, and failures surface only as exceptions.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi(server.GetClient(), server.GetConfigucation()).
                RunDeploymentChecks(SiteId, PlatformDeploymentChecksAction
            );
        }

    }

    /// <summary>
    /// The same PlatformDeploymentConfig instance is sent to every resolved connection for each
    /// site id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePlatformDeploymentConfig")]
    [OutputType(typeof(PlatformDeploymentConfig))]
    public class InvokeUpdatePlatformDeploymentConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Input Definitions

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String SiteId { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public PlatformDeploymentConfig PlatformDeploymentConfig { get; set; }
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
            var impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCloudNativePlatformApi(server.GetClient(), server.GetConfigucation()).
                UpdatePlatformDeploymentConfig(SiteId, PlatformDeploymentConfig
            );
            // Writes back whatever the binding returns from the update, one object per connection.
            WriteObject(impl);
        }

    }
}
