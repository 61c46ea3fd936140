/*
 * Exposes PowerShell cmdlets for federation and global manager settings through the
 * PolicySiteGMApi binding. Three read configuration with no arguments, one reads a global manager
 * by id, and one patches a site. Like the other cmdlets, each resolves servers once in
 * BeginProcessing, from Server or the global defaultNsxConnections list, and fails when there are
 * none. ProcessRecord then calls the binding for every resolved server and writes any result
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi
{
    /// <summary>
    /// Reads the federation configuration from each resolved server through the GlobalInfra read
    /// call.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadFederationConfig", ConfirmImpact= System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(FederationConfig))]
    
    public class InvokeGlobalInfraReadFederationConfig : PSCmdlet
    {
        /// <summary>
        /// Holds the connections chosen in BeginProcessing; ProcessRecord reads them for each
        /// record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

#region Common parameters

#region Server

        [ValidateNotNullOrEmpty()]
        [Parameter(Mandatory = false)]
        public IServerConnection[] Server { get; set; }

#endregion

#endregion

        /// <summary>
        /// Fixes the server list before any request, so a missing connection fails before anything
        /// is sent.
        /// </summary>
        protected override void BeginProcessing()
        {

#region Server
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // A missing variable, or one not holding a List<IServerConnection>, gives an empty
                // array here rather than a null.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>  ?? new List<IServerConnection> {}).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
#endregion
        }

        protected override void ProcessRecord()
        {
            // With no command parameters, a plain call without pipeline input runs ProcessRecord
            // once, giving one call and one result per server.
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Builds a fresh binding from this server's client and configuration; no binding is
            // shared across servers.
            var _impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi(server.GetClient(), server.GetConfigucation());
            // Takes no arguments, so every server receives the same request.
            FederationConfig result = _impl.GlobalInfraReadFederationConfig();

            WriteObject(result);
        }
    }

    /// <summary>
    /// Reads the global manager configuration from each resolved server via the binding's
    /// sensitive-data read, and writes the GlobalManagerConfig it returns.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadGlobalManagerConfigWithSensitiveData", ConfirmImpact= System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(GlobalManagerConfig))]
    
    public class InvokeGlobalInfraReadGlobalManagerConfigWithSensitiveData : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

#region Common parameters

#region Server

        [ValidateNotNullOrEmpty()]
        [Parameter(Mandatory = false)]
        public IServerConnection[] Server { get; set; }

#endregion

#endregion

        protected override void BeginProcessing()
        {

#region Server
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>  ?? new List<IServerConnection> {}).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
#endregion
        }

        protected override void ProcessRecord()
        {
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            var _impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi(server.GetClient(), server.GetConfigucation());
            // The returned object is written to the pipeline as is, with no fields removed or
            // masked.
            GlobalManagerConfig result = _impl.GlobalInfraReadGlobalManagerConfigWithSensitiveData();

            WriteObject(result);
        }
    }

    /// <summary>
    /// Reads one global manager, identified by GlobalManagerId, from each resolved server.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadInfraGlobalManager", ConfirmImpact= System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(GlobalManager))]
    
    public class InvokeGlobalInfraReadInfraGlobalManager : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

#region Command parameters

#region globalManagerId

        /// <summary>
        /// Mandatory and accepts pipeline input by value, so piping several ids reads each from
        /// every server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        
        public string GlobalManagerId { get; set; }

#endregion

#endregion

#region Common parameters

#region Server

        [ValidateNotNullOrEmpty()]
        [Parameter(Mandatory = false)]
        public IServerConnection[] Server { get; set; }

#endregion

#endregion

        protected override void BeginProcessing()
        {

#region Server
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>  ?? new List<IServerConnection> {}).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
#endregion
        }

        protected override void ProcessRecord()
        {
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

			#region Command parameters
            

#region globalManagerId

            
#endregion


#endregion

            var _impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi(server.GetClient(), server.GetConfigucation());
            // An exception for this id on one server skips the remaining servers for this record
            // only; the next piped id starts the loop again.
            GlobalManager result = _impl.GlobalInfraReadInfraGlobalManager(globalManagerId:GlobalManagerId);

            WriteObject(result);
        }
    }

    /// <summary>
    /// Patches the site named by SiteId with the given Site body on each resolved server, writing
    /// no output.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "PatchInfraSite", ConfirmImpact= System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(void))]
    
    public class InvokePatchInfraSite : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

#region Command parameters

#region siteId

        /// <summary>
        /// A piped string binds here, so piping ids applies the same Site body to each of those
        /// sites.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        
        public string SiteId { get; set; }

#endregion

#region Site

        /// <summary>
        /// Binds only from an explicit argument or a piped object's matching property, not from a
        /// piped value itself.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        
        public Site Site { get; set; }

#endregion

#endregion

#region Common parameters

#region Server

        [ValidateNotNullOrEmpty()]
        [Parameter(Mandatory = false)]
        public IServerConnection[] Server { get; set; }

#endregion

#endregion

        protected override void BeginProcessing()
        {

#region Server
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>  ?? new List<IServerConnection> {}).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
#endregion
        }

        protected override void ProcessRecord()
        {
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

			#region Command parameters
            

#region siteId

            
#endregion


#region site

            
#endregion


#endregion

            var _impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi(server.GetClient(), server.GetConfigucation());
            // The call's result is not used. The patch goes to every server in turn, and stops at
            // the first one that throws.
            _impl.PatchInfraSite(siteId:SiteId, body:Site);
        }
    }

    /// <summary>
    /// Reads the federation configuration from each resolved server through ReadFederationConfig,
    /// the binding's non-GlobalInfra read, and writes each result.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "ReadFederationConfig", ConfirmImpact= System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(FederationConfig))]
    
    public class InvokeReadFederationConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

#region Common parameters

#region Server

        [ValidateNotNullOrEmpty()]
        [Parameter(Mandatory = false)]
        public IServerConnection[] Server { get; set; }

#endregion

#endregion

        protected override void BeginProcessing()
        {

#region Server
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // Uses the same fallback as the other cmdlets: an unset or differently typed
                // global variable leads to the no-servers exception.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>  ?? new List<IServerConnection> {}).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
#endregion
        }

        protected override void ProcessRecord()
        {
            foreach (var _server in _resolvedServers)
            {
                // There is one binding call per server, so connecting to three servers yields
                // three FederationConfig objects.
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            var _impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi(server.GetClient(), server.GetConfigucation());
            // This parameterless call differs from InvokeGlobalInfraReadFederationConfig only in
            // which binding method it invokes.
            FederationConfig result = _impl.ReadFederationConfig();

            WriteObject(result);
        }
    }

}
