/*
 * Exposes the binding call GlobalInfraListTier1 as a PowerShell cmdlet with only optional listing
 * parameters. Server connections are chosen once up front, from -Server when given or else from
 * the global defaultNsxConnections list, and an empty choice is an error. Each ProcessRecord then
 * makes the same call on every chosen connection and writes each result as it arrives.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTier1")]
    [OutputType(typeof(Tier1ListResult))]
    public class InvokeGlobalInfraListTier1 : PSCmdlet
    {
        [Parameter(Mandatory = false,
        Position = 0,
        ValueFromPipeline = true,
        ValueFromPipelineByPropertyName = true)]
        public String Cursor {get; set;}

        [Parameter(Mandatory = false,
        Position = 1,
        ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> IncludeMarkForDeleteObjects {get; set;}

        [Parameter(Mandatory = false,
        Position = 2,
        ValueFromPipelineByPropertyName = true)]
        public String IncludedFields {get; set;}

        /// <summary>
        /// When omitted, PageSize stays null and is forwarded as null. Values below zero are
        /// refused by the conversion to UInt64.
        /// </summary>
        [Parameter(Mandatory = false,
        Position = 3,
        ValueFromPipelineByPropertyName = true)]
        public Nullable<UInt64> PageSize {get; set;}

        [Parameter(Mandatory = false,
        Position = 4,
        ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> SortAscending {get; set;}

        [Parameter(Mandatory = false,
        Position = 5,
        ValueFromPipelineByPropertyName = true)]
        public String SortBy {get; set;}

        #region powershell common parameters
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        /// <summary>
        /// Holds the connections for the whole pipeline and is assigned only in BeginProcessing.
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? 
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Thrown in BeginProcessing, this ends the command before any pipeline input is
                // bound, so no partial output is produced.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh client is built for each call from the connection's GetClient and
            // GetConfigucation values, with null as the third argument.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
            var returnValue = client.GlobalInfraListTier1(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(returnValue);
        }
    }
}
