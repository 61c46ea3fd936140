/*
 * Returns the details of one virtual machine on an enforcement point from each connected server.
 * The server list is resolved and checked once, and each piped record is then sent to every server
 * in turn. ProcessSingleServer passes both identifiers straight to the API and writes the returned
 * details object, so output order follows the server array.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    /// <summary>
    /// Returns information of the virtual machine
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadVirtualMachineDetails", ConfirmImpact=ConfirmImpact.Medium)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineDetails))]
    public class InvokeReadVirtualMachineDetails : PSCmdlet
    {
        /// <summary>
        /// Enforcement point id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointName { get; set; }

        /// <summary>
        /// Virtual Machine id
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true)]
        public System.String VirtualMachineId { get; set; }

        /// <summary>
        /// List of target servers. By default, this cmdlet run on all connected servers
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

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
                // Reads the global default list from session state. The as cast turns a missing or
                // differently typed value into null, and the ?? fallback replaces that null with
                // an empty list.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Loops over the array fixed in BeginProcessing, so the same servers serve every
            // record of this invocation.
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // No error handling wraps this call, so a failure from one server ends processing of
            // the current record before the next server is reached.
            var _docPage = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation()).ReadVirtualMachineDetails(EnforcementPointName,VirtualMachineId);
            WriteObject(_docPage);
        }

    }
}
