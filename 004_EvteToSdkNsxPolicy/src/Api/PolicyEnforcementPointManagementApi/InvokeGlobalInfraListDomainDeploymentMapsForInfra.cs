/*
 * Lists the domain deployment maps of a domain on each resolved server and writes every server's
 * list result to the pipeline. Besides the mandatory domain id, six optional arguments are passed
 * through to the binding client as given; they cover paging, sorting, field selection and
 * inclusion of objects marked for deletion. BeginProcessing picks the servers once, and
 * ProcessRecord queries all of them for each record.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListDomainDeploymentMapsForInfra")]
    [OutputType(typeof(DomainDeploymentMapListResult))]
    public class InvokeGlobalInfraListDomainDeploymentMapsForInfra : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId
        {
            get;
            set;
        }
        /// <summary>
        /// The optional values are reference or nullable types, so a parameter that is not supplied
        /// stays null and is passed to the client as null rather than as a default.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor
        {
            get;
            set;
        }
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects
        {
            get;
            set;
        }
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields
        {
            get;
            set;
        }
        /// <summary>
        /// ulong? rules out negative page sizes at binding; zero is not rejected here.
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize
        {
            get;
            set;
        }
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending
        {
            get;
            set;
        }
        /// <summary>
        /// Because it is positional, SortBy can also be given as the seventh unnamed argument,
        /// after DomainId and the five optional ones before it.
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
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
                // Only a List<IServerConnection> in the global variable is used; anything else
                // becomes an empty array and fails the check below.
                _resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)??  new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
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
            var output = client.GlobalInfraListDomainDeploymentMapsForInfra(this.DomainId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // Results are not merged: with two servers, one record writes two list results, and
            // the same Cursor value is sent to every server.
            WriteObject(output);
        }
    } 
}
