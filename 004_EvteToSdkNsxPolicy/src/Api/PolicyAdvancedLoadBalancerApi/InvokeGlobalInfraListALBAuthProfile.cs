/*
 * Turns the binding's GlobalInfraListALBAuthProfile call into a cmdlet that runs it against each
 * resolved connection. BeginProcessing settles the target list up front, and ProcessRecord loops
 * over it for every pipeline input. ProcessSingleServer makes the call and writes the result. The
 * list lives in _resolvedServers, so BeginProcessing must run before ProcessRecord, which the
 * PowerShell runtime ensures.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    /// <summary>
    /// Registered as Invoke-GlobalInfraListALBAuthProfile. OutputType is metadata for tooling and
    /// is not checked against what is written.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListALBAuthProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfileApiResponse))]
    public class InvokeGlobalInfraListALBAuthProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = false, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Cursor { get; set; } = default(string);

        /// <summary>
        /// Like the four parameters after it, this one binds from a piped object's property of the
        /// same name, not from the object itself.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; } = default(Nullable<bool>);

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; } = default(string);

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; } = default(Nullable<ulong>);

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; } = default(Nullable<bool>);

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; } = default(string);

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } = default(IServerConnection[]);

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing global variable, or one of another type, ends up as an empty array and
                // triggers the exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var returnValue = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), default(System.Net.Http.HttpClientHandler)).GlobalInfraListALBAuthProfile(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy));
            // The response goes out as a single object per connection.
            WriteObject(returnValue);
        }
    }
}
