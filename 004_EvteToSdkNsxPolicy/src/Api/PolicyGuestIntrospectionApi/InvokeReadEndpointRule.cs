/*
 * Reads one endpoint rule, named by domain, policy and rule ID, from each resolved NSX connection
 * and emits the results to the pipeline. The server list is resolved once in BeginProcessing, and
 * ProcessRecord then repeats the read across that list for every pipeline input.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi
{
    using System;
    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Collections.Generic;
    using System.Management.Automation;

    /// <summary>Get information about a specified rule</summary>

    [Cmdlet(VerbsLifecycle.Invoke, "ReadEndpointRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EndpointRule))]
    public class InvokeReadEndpointRule : PSCmdlet
    {
        #region PowerCLI code
        /// <summary>
        /// Shared between BeginProcessing, which fills it, and ProcessRecord, which loops over it;
        /// it is non-empty once BeginProcessing returns.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>Domain ID</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0, Mandatory = true)]
        public string DomainId { get; set; }

        /// <summary>Policy-id</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 1, Mandatory = true)]
        public string EndpointPolicyId { get; set; }

        /// <summary>Rule-id</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 2, Mandatory = true)]
        public string EndpointRuleId { get; set; }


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
            // Server carries ValidateNotNullOrEmpty, so when supplied it already has at least one
            // entry and is used as given.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? (new List<IServerConnection>())).ToArray();
            }

            // Throwing here ends the command before any record is processed, so this cmdlet sends
            // no request.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            // Results multiply: with two default connections and three piped domain IDs,
            // ProcessRecord runs three times, making six reads and six output objects.
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi(server.GetClient(), server.GetConfigucation(), null);
            var result = service.ReadEndpointRule(DomainId, EndpointPolicyId, EndpointRuleId);
            // One object is written per server, so a single input yields one result for each
            // connection.
            WriteObject(result);
        }
        #endregion



    }
}
