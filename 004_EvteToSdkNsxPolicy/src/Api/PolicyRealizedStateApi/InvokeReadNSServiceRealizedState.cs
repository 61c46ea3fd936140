/*
 * Reads the realized state of a named NSService on an enforcement point from every target server.
 * The cmdlet resolves its connections once, and each incoming record then fans out to all of them
 * in array order. ProcessSingleServer creates the API object from the connection, performs the
 * read and writes the returned resource to the pipeline unchanged.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    /// <summary>
    /// Read the NSService state
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadNSServiceRealizedState", ConfirmImpact=ConfirmImpact.Medium)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource))]
    public class InvokeReadNSServiceRealizedState : PSCmdlet
    {
        /// <summary>
        /// Enforcement point id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointName { get; set; }

        /// <summary>
        /// NSService name
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public System.String NsserviceName { get; set; }

        /// <summary>
        /// List of target servers. By default, this cmdlet run on all connected servers
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Holds the connections chosen for this invocation. It is not reassigned after
        /// BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Determine which servers to use: explicit -Server parameter, or all connected servers
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // A missing variable and a variable of another type both fall back to the empty
                // list, so both end in the ArgumentException below.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With three servers, one piped name produces three sequential reads, and a second
            // piped name repeats all three.
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Both mandatory names are passed unaltered, with no trimming or validation here.
            var _docPage = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation()).ReadNSServiceRealizedState(EnforcementPointName,NsserviceName);
            WriteObject(_docPage);
        }

    }
}
