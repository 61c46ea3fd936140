/*
 * Reads one endpoint-protection policy, chosen by domain and policy ID, from each resolved NSX
 * connection and writes each returned policy to the pipeline. BeginProcessing fixes the server
 * list once. ProcessRecord then runs for each pipeline input and calls ProcessSingleServer for
 * every server in that list, so the list must be set before any record is handled.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi
{
    using System;
    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Collections.Generic;
    using System.Management.Automation;

    /// <summary>Info about a specified policy for endpoint protection</summary>

    [Cmdlet(VerbsLifecycle.Invoke, "ReadEndpointPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EndpointPolicy))]
    public class InvokeReadEndpointPolicy : PSCmdlet
    {
        #region PowerCLI code
        /// <summary>
        /// Set once in BeginProcessing and read by every ProcessRecord call; holds either the
        /// explicit Server argument or the session's default connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>Domain ID</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0, Mandatory = true)]
        public string DomainId { get; set; }

        /// <summary>Policy-id</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 1, Mandatory = true)]
        public string EndpointPolicyId { get; set; }


        /// <summary>
        /// The <see cref="EvteTo.VimAutomation.Sdk.Interop.V1.Host.IReadOnlyServerConnection"/> parameter specifies the server on
        /// which the command should be run. This is usually the parameter received from the Connect-* cmdlets.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        /// <remarks>
        /// This method's task is to populate the _resolvedServers field.
        /// </remarks>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global variable is used only when it holds a List<IServerConnection>; any
                // other value, or no value, yields an empty array, which the check below rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? (new List<IServerConnection>())).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh binding service is built for each server on each record, from that
            // connection's client and configuration.
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi(server.GetClient(), server.GetConfigucation(), null);
            var result = service.ReadEndpointPolicy(DomainId, EndpointPolicyId);
            WriteObject(result);
        }
        #endregion



    }
}
