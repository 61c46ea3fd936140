using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    /// <summary>
    /// Invoke the ReadPartnerServices operation
    /// Returns information about registered partner services. Users can sort results based on a particular registered service attribute.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPartnerServices", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceInsertionServiceListResult))]
    public class InvokeReadPartnerServices : PSCmdlet
    {
        /// <summary>
        /// Resolved once per invocation, not per record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">
        /// Included objects marked for deletion. Included by default if not specified.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 1)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">
        /// Comma separated list of fields that should be included in query result. It does not specify the minimum set of fields required in the response, platform might return a few additional fields as well due to other constraints.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">
        /// Maximum number of results to return in this page (server may return fewer). Server default is 1000.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">
        /// Boolean value to indicate the order of sorting - true for ascending and false for descending order
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 4)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">
        /// Field by which records are sorted
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 5)]
        public string SortBy { get; set; }

		/// <summary>
		/// <para type="description">
		/// The NSX for vSphere Manager instance(s) on which to execute this cmdlet.
		/// If not specified, then the default connection(s) will be used.
		/// </para>
		/// </summary>
		[Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or differently typed variable yields null, which becomes an empty
                // list.
                var defaultServers = GetVariableValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }

            // Stops the command before any request when there is nothing to query.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // ProcessRecord runs once even without pipeline input, because no parameter is
            // mandatory here. Piping cursor strings triggers one call per cursor for each manager.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// An exception from one manager stops the loop, so later managers get no request.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        { 
            ServiceInsertionServiceListResult returnObj;

            EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi apiSvc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // Null optional values are passed through, and the server applies its own defaults,
            // such as a page size of 1000.
            returnObj = apiSvc.ReadPartnerServices(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            
			// Written as a single list object, so callers page by reading the cursor from it.
			WriteObject(returnObj);			
        }

    }
}
