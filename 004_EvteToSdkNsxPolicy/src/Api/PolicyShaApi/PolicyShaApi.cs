/*
 * Exposes PowerShell cmdlets that create or replace, delete, and list SHA dynamic plugins and
 * plugin profiles through the PolicyShaApi binding. Every cmdlet works the same way.
 * BeginProcessing resolves the target connections once, from the Server parameter or else from the
 * global defaultNsxConnections list, and stops the command when none remain. ProcessRecord then
 * runs for each pipeline record and calls the binding once per resolved server. Every call builds
 * a fresh binding from that server's client and configuration, and any result goes to the pipeline
 * as is. The connection array is the only state, and it is shared across records.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi
{
    /// <summary>
    /// Sends the ShaDynamicPlugin body under PluginId to every resolved server and writes each
    /// server's returned plugin.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceShaDynamicPlugin", ConfirmImpact= System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(ShaDynamicPlugin))]
    
    public class InvokeCreateOrReplaceShaDynamicPlugin : PSCmdlet
    {
        /// <summary>
        /// BeginProcessing fills this once, before the first record, and every later ProcessRecord
        /// call reads it unchanged, so all piped records go to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

#region Command parameters

#region pluginId

        /// <summary>
        /// This accepts pipeline input by value, so piping the strings "a","b","c" binds each one
        /// in turn and runs ProcessRecord three times.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        
        public string PluginId { get; set; }

#endregion

#region ShaDynamicPlugin

        /// <summary>
        /// This binds only by property name, so a piped object supplies the body only if it has a
        /// property with this name; otherwise the body must be passed explicitly.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        
        public ShaDynamicPlugin ShaDynamicPlugin { get; set; }

#endregion

#endregion

#region Common parameters

#region Server

        /// <summary>
        /// PowerShell's ValidateNotNullOrEmpty rejects a null or empty array at binding time. So
        /// when this is set, it holds at least one connection, and BeginProcessing's empty check
        /// can only fail on the global fallback.
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [Parameter(Mandatory = false)]
        public IServerConnection[] Server { get; set; }

#endregion

#endregion

        /// <summary>
        /// Runs once per invocation, before any record, so the server list is fixed for the whole
        /// pipeline.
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
                // The as-cast yields null when the global variable is unset or holds a type other
                // than List<IServerConnection>, such as a plain array. The ?? then substitutes an
                // empty list, so both cases end in the exception below rather than a null
                // reference.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>  ?? new List<IServerConnection> {}).ToArray();
            }
            // Throwing here stops the command before ProcessRecord runs, so no request is sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
#endregion
        }

        protected override void ProcessRecord()
        {
            // The calls run sequentially, in array order. With two servers and three piped ids,
            // there are six calls and six output objects. An exception from one server leaves this
            // loop, so servers after it get no call for that record.
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        /// <summary>
        /// The two arguments come from the bound properties, which PowerShell may rebind per
        /// record, so they are read here, inside the per-record path.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {

			#region Command parameters
            

#region pluginId

            
#endregion


#region shaDynamicPlugin

            
#endregion


#endregion

            // A new binding object is built for every server on every record; nothing is cached
            // between calls.
            var _impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfigucation());
            ShaDynamicPlugin result = _impl.CreateOrReplaceShaDynamicPlugin(pluginId:PluginId, body:ShaDynamicPlugin);

            // There is one output object per server per record, with nothing added to say which
            // server it came from.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Does the same as the plugin cmdlet above, for a ShaPluginProfile keyed by ShaProfileId, and
    /// writes the profile each server returns.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceShaPluginProfile", ConfirmImpact= System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(ShaPluginProfile))]
    
    public class InvokeCreateOrReplaceShaPluginProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

#region Command parameters

#region shaProfileId

        /// <summary>
        /// A piped string binds here, so a list of profile ids replaces one profile per id on every
        /// server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        
        public string ShaProfileId { get; set; }

#endregion

#region ShaPluginProfile

        /// <summary>
        /// Like the plugin body, this comes only from an explicit argument or from a piped object's
        /// matching property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        
        public ShaPluginProfile ShaPluginProfile { get; set; }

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
            

#region shaProfileId

            
#endregion


#region shaPluginProfile

            
#endregion


#endregion

            var _impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfigucation());
            // The id and body are passed unchanged to the binding, which alone decides how an
            // empty or unknown id is handled.
            ShaPluginProfile result = _impl.CreateOrReplaceShaPluginProfile(shaProfileId:ShaProfileId, body:ShaPluginProfile);

            WriteObject(result);
        }
    }

    /// <summary>
    /// Deletes the plugin named by PluginId on each resolved server and writes nothing to the
    /// pipeline.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "DeleteShaDynamicPlugin", ConfirmImpact= System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(void))]
    
    public class InvokeDeleteShaDynamicPlugin : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

#region Command parameters

#region pluginId

        /// <summary>
        /// Piping several ids deletes each one on every server, one record at a time.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        
        public string PluginId { get; set; }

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
            

#region pluginId

            
#endregion


#endregion

            var _impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfigucation());
            // The call's result is not used and nothing is written, so success shows only as the
            // absence of an exception.
            _impl.DeleteShaDynamicPlugin(pluginId:PluginId);
        }
    }

    /// <summary>
    /// Deletes the plugin profile named by ShaProfileId on each resolved server and writes no
    /// output.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "DeleteShaPluginProfile", ConfirmImpact= System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(void))]
    
    public class InvokeDeleteShaPluginProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

#region Command parameters

#region shaProfileId

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        
        public string ShaProfileId { get; set; }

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
            

#region shaProfileId

            
#endregion


#endregion

            var _impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfigucation());
            // A failure on one server propagates, so profiles on servers after it in the array are
            // left in place for that record.
            _impl.DeleteShaPluginProfile(shaProfileId:ShaProfileId);
        }
    }

    /// <summary>
    /// Lists the dynamic plugins from each resolved server and writes one
    /// ShaDynamicPluginListResult per server. Paging and sorting are forwarded as given.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListShaDynamicPlugins", ConfirmImpact= System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(ShaDynamicPluginListResult))]
    
    public class InvokeGlobalInfraListShaDynamicPlugins : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

#region Command parameters

#region cursor

        /// <summary>
        /// This is the only parameter taking pipeline input by value, so a piped string is treated
        /// as a cursor. Each piped cursor triggers a separate list call per server.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        
        public string Cursor { get; set; }

#endregion

#region includeMarkForDeleteObjects

        /// <summary>
        /// Nullable, so when it is omitted, null reaches the binding rather than false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 1)]
        
        public bool? IncludeMarkForDeleteObjects { get; set; }

#endregion

#region includedFields

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
        
        public string IncludedFields { get; set; }

#endregion

#region pageSize

        /// <summary>
        /// Null when omitted, so the page size is left to the binding or server. A supplied value
        /// is forwarded unchanged.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        
        public ulong? PageSize { get; set; }

#endregion

#region sortAscending

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 4)]
        
        public bool? SortAscending { get; set; }

#endregion

#region sortBy

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 5)]
        
        public string SortBy { get; set; }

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
            

#region cursor

            
#endregion


#region includeMarkForDeleteObjects

            
#endregion


#region includedFields

            
#endregion


#region pageSize

            
#endregion


#region sortAscending

            
#endregion


#region sortBy

            
#endregion


#endregion

            var _impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfigucation());
            // All six optional values are forwarded even when unset, so omitted ones arrive as
            // null.
            ShaDynamicPluginListResult result = _impl.GlobalInfraListShaDynamicPlugins(cursor:Cursor, includeMarkForDeleteObjects:IncludeMarkForDeleteObjects, includedFields:IncludedFields, pageSize:PageSize, sortAscending:SortAscending, sortBy:SortBy);

            // Each result is one page as returned; this cmdlet does not follow cursors to fetch
            // further pages.
            WriteObject(result);
        }
    }

}
