using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi
{
    /// <summary>
    /// <para type="synopsis">List SpoofGuard profiles</para>
    /// <para type="description">Returns paginated list of SpoofGuard profiles.</para>
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "ListSpoofGuardProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfileListResult))]
    public class InvokeListSpoofGuardProfiles : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// <para type="description">Include objects that are marked for deletion in results (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 1)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Included fields. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
        public Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// <para type="description">(optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 4)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 5)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// <para type="description">Default connection to NSX Manager(s)</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// The connection set is fixed for the invocation, and every piped cursor goes to these
        /// managers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        // Method BeginProcessing
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else 
            {
                // Without -Server, this falls back to the session's global connection list, and a
                // missing or mistyped value counts as empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // This throws before any request when the set is empty.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Method ProcessRecord
        protected override void ProcessRecord()
        {
            // One page comes from each manager. A cursor taken from one manager's page is still
            // sent to all of them.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi(server.GetClient(), server.GetConfigucation(), ((HttpClientHandler)null));

            // Unset optionals are passed as null so the server applies its own defaults. Each
            // record fetches a single page.
            EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfileListResult result = apiService.ListSpoofGuardProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
            return;
        }
    }
}
