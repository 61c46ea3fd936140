/*
 * Exposes the binding call GlobalInfraListTier0Interfaces as a PowerShell cmdlet that takes a
 * Tier0Id, a LocaleServiceId and optional list filters. BeginProcessing chooses the target
 * connections once and rejects an empty set. ProcessRecord repeats the call on every chosen
 * connection for each pipeline input. One result object is written per connection per input, so
 * three connections and one Tier0Id give three outputs.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTier0Interfaces")]
    [OutputType(typeof(Tier0InterfaceListResult))]
    public class InvokeGlobalInfraListTier0Interfaces : PSCmdlet
    {
        [Parameter(Mandatory = true,
        Position = 0,
        ValueFromPipeline = true,
        ValueFromPipelineByPropertyName = true)]
        public String Tier0Id {get; set;}

        /// <summary>
        /// Only Tier0Id accepts whole pipeline values. LocaleServiceId binds from the pipeline only
        /// by property name, so an object carrying both properties supplies the pair.
        /// </summary>
        [Parameter(Mandatory = true,
        Position = 1,
        ValueFromPipelineByPropertyName = true)]
        public String LocaleServiceId {get; set;}

        [Parameter(Mandatory = false,
        Position = 2,
        ValueFromPipelineByPropertyName = true)]
        public String Cursor {get; set;}

        [Parameter(Mandatory = false,
        Position = 3,
        ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> IncludeMarkForDeleteObjects {get; set;}

        [Parameter(Mandatory = false,
        Position = 4,
        ValueFromPipelineByPropertyName = true)]
        public String IncludedFields {get; set;}

        [Parameter(Mandatory = false,
        Position = 5,
        ValueFromPipelineByPropertyName = true)]
        public Nullable<UInt64> PageSize {get; set;}

        [Parameter(Mandatory = false,
        Position = 6,
        ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> SortAscending {get; set;}

        [Parameter(Mandatory = false,
        Position = 7,
        ValueFromPipelineByPropertyName = true)]
        public String SortBy {get; set;}

        #region powershell common parameters
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set;}

        /// <summary>
        /// Set once in BeginProcessing and only read afterwards, so every record in one pipeline
        /// goes to the same servers.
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
                // Anything that is not a List<IServerConnection>, including an unset variable,
                // casts to null and becomes an empty array, which the check below turns into an
                // error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? 
                    new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
            // Optional parameters left unset are forwarded as null, and the cmdlet supplies no
            // defaults for paging or sorting.
            var returnValue = client.GlobalInfraListTier0Interfaces(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(returnValue);
        }
    }
}
