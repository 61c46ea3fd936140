/*
 * Lists the edge clusters of one enforcement point of a site on each resolved server and writes
 * each server's list result. Two mandatory ids select the enforcement point. Six optional
 * arguments are forwarded unchanged to the binding client: cursor, page size, sort order, sort
 * field, included fields and marked-for-delete objects. Server resolution happens once in
 * BeginProcessing, and each ProcessRecord call then queries every server in turn.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListEdgeClustersForEnforcementPoint")]
    [OutputType(typeof(PolicyEdgeClusterListResult))]
    public class InvokeGlobalInfraListEdgeClustersForEnforcementPoint : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Piped strings become SiteId; EnforcementpointId must then come from an argument or from
        /// a same-named property.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId
        {
            get;
            set;
        }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId
        {
            get;
            set;
        }
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor
        {
            get;
            set;
        }
        /// <summary>
        /// Left null unless given; the three-state bool? lets the client receive true, false or no
        /// value at all.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects
        {
            get;
            set;
        }
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable and unsigned, so no negative size can be bound; an omitted PageSize reaches the
        /// client as null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize
        {
            get;
            set;
        }
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending
        {
            get;
            set;
        }
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy
        {
            get;
            set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }

        protected override void BeginProcessing()
        {
           if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
                {
                // Without -Server, servers come from the global default connection list; a missing
                // or non-list value becomes an empty array.
                _resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)??  new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                    // Thrown from BeginProcessing, so the command ends before any listing request
                    // is made.
                    throw new System.ArgumentException(@"You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }       
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Create client using the binding library.
            var client =  new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);

            // Call the client method.
            var output = client.GlobalInfraListEdgeClustersForEnforcementPoint(this.SiteId, this.EnforcementpointId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // One result object is written per server per record, in server order; two servers and
            // two piped site ids give four objects.
            WriteObject(output);
        }
    } 
}
