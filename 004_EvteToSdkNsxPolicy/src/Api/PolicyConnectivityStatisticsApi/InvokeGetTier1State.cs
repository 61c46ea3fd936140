using System;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;

using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Retrieves tunnel endpoint state info on Tier-1 routes
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1State")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier1GatewayState))]
    public class InvokeGetTier1State : PSCmdlet
    {
        
        // Private properties
        private IServerConnection[] _resolvedServers;

        #region Cmdlet params
        /// <summary>
        /// <para type="description">Tier-1 id</para>
        /// </summary>

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier1Id { get; set; }
            
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current
        /// result page)</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public String Cursor { get; set; }
            
        /// <summary>
        /// <para type="description">Path of the enforcement point to retrieve information from</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointPath { get; set; }
            
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public String IncludedFields { get; set; }
            
        /// <summary>
        /// <para type="description">Policy path referencing a tier-0 interface</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public String InterfacePath { get; set; }
            
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
            
        /// <summary>
        /// <para type="description">(optional) Boolean value to specify order of sorting, default is ascending</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
            
        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public String SortBy { get; set; }
            
        /// <summary>
        /// <para type="description">Tunnel, l3_interface, external_inerface</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public String Type { get; set; }
            
        /// <summary>
        /// <para type="description">The server(s) on which the operation should be invoked. If no server is specified, the operation
        /// will be invoked on all servers to which there is a current connection.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion
            
        /// <summary>
        /// The server set is fixed here for the whole invocation.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Anything other than a List<IServerConnection> in the global variable counts as
                // no connections.
                _resolvedServers = (this.SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            // Producing proper error, so the cmdlet can be used in non-connected scenarios as well.
            if (!_resolvedServers.Any())
            {
                // Thrown before any request so that a session with no connections gets a clear
                // error.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Unlike the other cmdlets, this one takes no Source parameter, and Type and InterfacePath
        /// are passed through unchecked.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The same Cursor goes to every server even though a cursor belongs to the server that
            // returned it.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Nine arguments are passed by position, so InterfacePath must sit between
            // IncludedFields and PageSize to match GetTier1State.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetTier1State(this.Tier1Id,this.Cursor,this.EnforcementPointPath,this.IncludedFields,this.InterfacePath,this.PageSize,this.SortAscending,this.SortBy,this.Type);
            // One state object is written per server, with no server tag on it.
            WriteObject(response);
        }
    }
} 
