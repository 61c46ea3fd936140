using System;
using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAuthzApi
{
    /// <summary>
    /// Cmdlet to invoke the PolicyAuthzApi.DeleteObjectPermissions
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteObjectPermissions")]
    [OutputType(typeof(void))]
    public class InvokeDeleteObjectPermissions : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and shared across records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This parameter (Opaque/Unstructured cursor) is deprecated and is ignored. Offset for the query. Set by server in the cursor field of the query result
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 0,
                    ValueFromPipeline = true,
                    ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }


        /// <summary>
        /// Mark-for-delete configuration objects won't be included in the query result when the value of this parameter is false. Note that objects may have been marked for delete when the creation process hasnt finished or objects cant be deleted because of dependency or referential integrity problem.
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 1,
                    ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }


        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 2,
                    ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }


        /// <summary>
        /// If true, this LDAP identity source does not apply to any child org
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 3,
                    ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> InheritanceDisabled { get; set; }


        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 4,
                    ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }


        /// <summary>
        /// path prefix of the object for which permission groups are fetched. Path prefix has to contain exactly one complete level of path. prefix for complete level of path is object path without last path segment For example if object path is /orgs/{org-id} /projects then path prefix /orgs/ is valid path prefix for this api. /orgs/abc and /orgs/abc/pro are not valid path prefix for this api.
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 5,
                    ValueFromPipelineByPropertyName = true)]
        public string PathPrefix { get; set; }


        /// <summary>
        /// NSX role name to be used to filter permission groups. For example CLOUD_ADMIN.
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 6,
                    ValueFromPipelineByPropertyName = true)]
        public string RoleName { get; set; }


        /// <summary>
        /// (Optional) If true, the results are sorted in ascending order
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 7,
                    ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }


        /// <summary>
        /// (Optional) Field by which records are sorted
        /// </summary>
        [Parameter(
                    Mandatory = false,
                    Position = 8,
                    ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// The server(-s) to send the request to
        /// </summary>
        [Parameter(
                    Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// -Server takes precedence over the global connection list; an empty resolved set throws
        /// before any deletion.
        /// </summary>
        protected override void BeginProcessing()
        {
            _resolvedServers = Server == null ? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray() : Server;
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The same filter set is sent to every server in order. Deletions already done on earlier
        /// servers stay if a later server throws.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        /// <summary>
        /// All parameters are optional and are passed as given, so a call with none set sends only
        /// null filters. What the server removes then depends on the server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAuthzApi(server.GetClient(), server.GetConfigucation());
            // The nine arguments are passed by position, and several are strings or nullable
            // booleans. Their order must match the client signature, because a swapped pair would
            // still compile. Nothing is written to the pipeline.
            client.DeleteObjectPermissions(Cursor, IncludeMarkForDeleteObjects, IncludedFields, InheritanceDisabled, PageSize, PathPrefix, RoleName, SortAscending, SortBy);
        }
    }
}
