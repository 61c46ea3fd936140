/*
 * Lists one kind of load balancer object from each resolved server connection and writes each
 * response to the pipeline. BeginProcessing picks the servers once into _resolvedServers. Every
 * ProcessRecord call loops over them, and ProcessSingleServer builds an API object per server and
 * passes on the six paging and sorting values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http.Headers;
using Newtonsoft.Json;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    /// <summary>
    /// Lists the ALB SSL key and certificate objects of the global infra,
    /// with paging and sorting support.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListALBSSLKeyAndCertificate",DefaultParameterSetName = "", SupportsShouldProcess = false)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyAndCertificateApiResponse))]
    public class InvokeGlobalInfraListALBSSLKeyAndCertificate : PSCmdlet
    {
#region Properties

        /// <summary>
        /// Set once in BeginProcessing and read by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Also binds piped strings, so each piped value runs one more round of calls with it as
        /// the cursor.
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Process

        protected override void BeginProcessing()
        {
            // An explicit Server wins. Otherwise the session variable counts only if it holds a
            // List<IServerConnection>, and any other value or no value gives an empty array.
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();

            if (!_resolvedServers.Any())
            {
                // Thrown before any record is processed, so no request is sent.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are called in array order, so two piped cursors and three servers give six
            // calls.
            foreach (var targetServer in _resolvedServers)
            {
                ProcessSingleServer(targetServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();

            var builder = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(client, server.GetConfigucation(), null);

            var returnVal = builder.GlobalInfraListALBSSLKeyAndCertificate(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The response goes out as one object. An exception from the call ends the loop and
            // skips the remaining servers.
            WriteObject(returnVal);


        }


        #endregion
    }
}
