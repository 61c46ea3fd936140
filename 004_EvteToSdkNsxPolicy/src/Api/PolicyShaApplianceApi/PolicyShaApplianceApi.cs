/*
 * Exposes PowerShell cmdlets that read appliance latency and process data through the
 * PolicyShaApplianceApi binding. Two cmdlets list data for all appliances with optional paging and
 * sorting. The other two fetch one appliance by ApplianceId. Each cmdlet resolves its connections
 * in BeginProcessing, from Server or else the global defaultNsxConnections list. It then calls the
 * binding once per server for every pipeline record and writes each result unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApplianceApi
{
    /// <summary>
    /// Fetches the latency list for all appliances from each resolved server, one
    /// ApplianceLatencyListResult per server.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GetAllApplianceLatencyData", ConfirmImpact= System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(ApplianceLatencyListResult))]
    
    public class InvokeGetAllApplianceLatencyData : PSCmdlet
    {
        /// <summary>
        /// The resolved connections, set once in BeginProcessing and reused for every record of
        /// this invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

#region Command parameters

#region cursor

        /// <summary>
        /// A piped string binds here by value, so piping two cursors makes two list calls per
        /// server.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        
        public string Cursor { get; set; }

#endregion

#region includedFields

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 1)]
        
        public string IncludedFields { get; set; }

#endregion

#region pageSize

        /// <summary>
        /// Stays null unless supplied; the cmdlet applies no default or upper bound of its own.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
        
        public ulong? PageSize { get; set; }

#endregion

#region sortAscending

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        
        public bool? SortAscending { get; set; }

#endregion

#region sortBy

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 4)]
        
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
                // If the global variable is missing or is not a List<IServerConnection>, this
                // becomes an empty array and the check below ends the command.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>  ?? new List<IServerConnection> {}).ToArray();
            }
            // This check is reached with an empty array only through the fallback, because an
            // explicit Server value cannot be empty.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
#endregion
        }

        protected override void ProcessRecord()
        {
            // Servers are queried one after another. An exception from any of them ends this
            // record's loop, so later servers return nothing for it.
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


#region includedFields

            
#endregion


#region pageSize

            
#endregion


#region sortAscending

            
#endregion


#region sortBy

            
#endregion


#endregion

            // A binding is constructed per server per record from that connection's client and
            // configuration.
            var _impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApplianceApi(server.GetClient(), server.GetConfigucation());
            // The nullable paging and sort values go through as they are, so unset ones reach the
            // binding as null.
            ApplianceLatencyListResult result = _impl.GetAllApplianceLatencyData(cursor:Cursor, includedFields:IncludedFields, pageSize:PageSize, sortAscending:SortAscending, sortBy:SortBy);

            // A single page per server is written; following a returned cursor would need another
            // invocation with Cursor set.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Fetches latency data for one appliance from each resolved server.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GetApplianceLatencyData", ConfirmImpact= System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(ApplianceLatencyData))]
    
    public class InvokeGetApplianceLatencyData : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

#region Command parameters

#region applianceId

        /// <summary>
        /// This is mandatory and takes pipeline input by value. Piping appliance ids queries each
        /// one on every server, for example three ids and two servers give six results.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        
        public string ApplianceId { get; set; }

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
            

#region applianceId

            
#endregion


#endregion

            var _impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApplianceApi(server.GetClient(), server.GetConfigucation());
            // The id is passed to the binding unchanged; this cmdlet does no checking of its own.
            ApplianceLatencyData result = _impl.GetApplianceLatencyData(applianceId:ApplianceId);

            WriteObject(result);
        }
    }

    /// <summary>
    /// Fetches process data for all appliances from each resolved server, with the same optional
    /// paging and sorting as the latency list.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GetProcessDataForAllAppliance", ConfirmImpact= System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(ApplianceProcessListResult))]
    
    public class InvokeGetProcessDataForAllAppliance : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

#region Command parameters

#region cursor

        /// <summary>
        /// Piped strings bind here as cursors, one list call per server per string.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        
        public string Cursor { get; set; }

#endregion

#region includedFields

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 1)]
        
        public string IncludedFields { get; set; }

#endregion

#region pageSize

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
        
        public ulong? PageSize { get; set; }

#endregion

#region sortAscending

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        
        public bool? SortAscending { get; set; }

#endregion

#region sortBy

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 4)]
        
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


#region includedFields

            
#endregion


#region pageSize

            
#endregion


#region sortAscending

            
#endregion


#region sortBy

            
#endregion


#endregion

            var _impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApplianceApi(server.GetClient(), server.GetConfigucation());
            // All five optional values are forwarded, and unset ones arrive as null.
            ApplianceProcessListResult result = _impl.GetProcessDataForAllAppliance(cursor:Cursor, includedFields:IncludedFields, pageSize:PageSize, sortAscending:SortAscending, sortBy:SortBy);

            WriteObject(result);
        }
    }

    /// <summary>
    /// Fetches process data for one appliance from each resolved server.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GetProcessDataForAppliance", ConfirmImpact= System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(ApplianceProcessData))]
    
    public class InvokeGetProcessDataForAppliance : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

#region Command parameters

#region applianceId

        /// <summary>
        /// Mandatory and pipeline-bound, so each piped id becomes its own record, queried on every
        /// server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        
        public string ApplianceId { get; set; }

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
            

#region applianceId

            
#endregion


#endregion

            var _impl = new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApplianceApi(server.GetClient(), server.GetConfigucation());
            // Called once per server for this record's ApplianceId.
            ApplianceProcessData result = _impl.GetProcessDataForAppliance(applianceId:ApplianceId);

            // Each server's result is written separately, so with two servers a single id yields
            // two objects.
            WriteObject(result);
        }
    }

}
