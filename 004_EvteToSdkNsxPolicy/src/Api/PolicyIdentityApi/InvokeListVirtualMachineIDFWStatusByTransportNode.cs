using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using VMData = EvteTo.Bindings.Nsx.Policy.Model;
using VMrest = EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi
{

    /// <summary>Virtual machine IDFW status running on a transport node</summary>
    /// <remarks>
    /// List IDFW status of virtual machines running on given transport node. Status
    /// indicates whether a Virtual Machine has IDFW installed or not. IDFW status of
    /// virtual machines is asynchronously obtained from NSX Agents(TA or VDPI) running
    /// on the host where the virtual machine is running and cached locally.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ListVirtualMachineIDFWStatusByTransportNode", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VMData.IdfwVirtualMachineStatusListResult))]
    public class InvokeListVirtualMachineIDFWStatusByTransportNode : PSCmdlet
    {
        /// <summary>
        /// Filled once before records arrive and reused by each of them.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region ========== CMDLET ARGUMENTS ==========

        /// <summary>TransportNode id where the VM is running</summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }

        /// <summary>Enforcement Point path</summary>
        /// <remarks>Path of the enforcement point</remarks>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }


        /// <summary>Specifies the connection(s) to a EvteTo NSX Policy Server for this cmdlet.</summary>
        /// <remarks>If unspecified, this cmdlet uses the default NSX Policy Server connection(s) discovered in the session. If run without specifying the default connection(s) or explicit connection(s), this cmdlet terminates with an error.</remarks>
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region ========== CMDLET METHODS ==========

        /// <summary>Overrides PSCmdLet's BeginProcessing method. Performs initialization and validation functions.</summary>
        protected override void BeginProcessing()
        {
            // An explicit Server list wins and cannot be empty.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast gives null if the global variable is missing or of another type.
                var globalDefaultNsxConnections = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // An empty fallback lets the check below produce the connection error.
                _resolvedServers = (globalDefaultNsxConnections ?? new List<IServerConnection>()).ToArray();
            }

            // Ends the cmdlet before processing when there is nothing to query.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>Overrides PSCmdLet's ProcessRecord method to implement pipline parameter input processing.</summary>
        protected override void ProcessRecord()
        {
            // Servers are queried in order per record; an exception stops the rest for that
            // record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Each server connection gets its own API wrapper.
            VMrest.PolicyIdentityApi restApi = new VMrest.PolicyIdentityApi(
                configuration: server.GetConfigucation(),
                client: server.GetClient());

            // The transport node id is mandatory. Per the class remarks, VM status is read from a
            // locally cached copy that is filled asynchronously.
            VMData.IdfwVirtualMachineStatusListResult output = restApi.ListVirtualMachineIDFWStatusByTransportNode(
                transportNodeId: this.TransportNodeId,
                enforcementPointPath: this.EnforcementPointPath
                );

            // One status list is written per server.
            WriteObject(output);
        }

        #endregion

    }
}
