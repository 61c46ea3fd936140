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
    /// Invoke the ReadAllPolicyServiceInstancesForTier1 operation
    /// Returns information about all PolicyServiceInstance(s) on a tier-1 logical router. Users can sort results based on a particular PolicyServiceInstance attribute.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadAllPolicyServiceInstancesForTier1", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceInstanceListResult))]
    public class InvokeReadAllPolicyServiceInstancesForTier1 : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and reused for every pipeline record, so a Server value
        /// bound from the pipeline would not change the target managers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">
        /// Tier-1 ID. Must be a valid value for tier-1.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">
        /// LocaleService ID. Must be a valid value for LocaleService.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">
        /// Included objects marked for deletion. Included by default if not specified.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">
        /// Comma separated list of fields that should be included in query result. It does not specify the minimum set of fields required in the response, platform might return a few additional fields as well due to other constraints.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 4)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">
        /// Maximum number of results to return in this page (server may return fewer). Server default is 1000.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 5)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">
        /// Boolean value to indicate the order of sorting - true for ascending and false for descending order
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 6)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">
        /// Field by which records are sorted
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 7)]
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
                // The cast yields null when the global variable is unset or holds anything other
                // than a List of IServerConnection, for example an array; both cases fall through
                // to an empty list.
                var defaultServers = GetVariableValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Copying to an array means connections added or removed later in the session do
                // not affect this invocation.
                _resolvedServers = (defaultServers ?? new List<IServerConnection>()).ToArray();
            }

            // An empty list fails here, before any record is read, so ProcessRecord can assume at
            // least one manager. Server itself cannot be empty because ValidateNotNullOrEmpty
            // rejects it at binding.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline input. With two connected managers and three piped Tier1Id
        /// values, six calls are made and six results written.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A fresh API wrapper is built per call from the connection's client and configuration. An
        /// exception thrown here ends the command, so later managers in the list are not queried.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        { 
            PolicyServiceInstanceListResult returnObj;

            EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi apiSvc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // Optional paging and sorting values stay null when omitted and are handed on
            // unchanged, leaving defaults to the server. To fetch more pages, pass the cursor from
            // the previous result back in as Cursor.
            returnObj = apiSvc.ReadAllPolicyServiceInstancesForTier1(Tier1Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            
			// The list result is written as one object and is not enumerated into separate items.
			WriteObject(returnObj);			
        }

    }
}
