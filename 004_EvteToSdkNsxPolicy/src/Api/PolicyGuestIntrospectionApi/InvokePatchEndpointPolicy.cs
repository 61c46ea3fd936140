namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi
{
    using System;
    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Collections.Generic;
    using System.Management.Automation;

    /// <summary>If the policy with the policy-id does not exist, a new one with specified policy-id will be created Otherwise, the existing policy will be updated Response code of 201 is returned when new policy is created Response code of 200 is returned when existing policy is updated</summary>

    [Cmdlet(VerbsLifecycle.Invoke, "PatchEndpointPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchEndpointPolicy : PSCmdlet
    {
        #region PowerCLI code
        /// <summary>
        /// Fixed in BeginProcessing, so every piped record patches the same set of servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>Domain ID</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0, Mandatory = true)]
        public string DomainId { get; set; }

        /// <summary>Policy-id</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 1, Mandatory = true)]
        public string EndpointPolicyId { get; set; }

        /// <summary>Policies for endpoint protection</summary>
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName = true, Position = 2, Mandatory = true)]
        public EndpointPolicy EndpointPolicy { get; set; }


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
            // An explicit -Server takes precedence. Otherwise the session-wide default connections
            // are used.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // If the global is absent or not a List of connections, this yields an empty
                // array, which the check below rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? (new List<IServerConnection>())).ToArray();
            }

            // Stops before any write is attempted when no server is known.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        /// <summary>
        /// Each piped record is applied to every server, so one policy is written to all of them.
        /// </summary>
        protected override void ProcessRecord()
        {
            // This is not a transaction. If a later server throws, the earlier servers keep the
            // change.
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGuestIntrospectionApi(server.GetClient(), server.GetConfigucation(), null);
            // Nothing is written to the pipeline, matching OutputType void. Success is signalled
            // only by the absence of an exception.
            service.PatchEndpointPolicy(DomainId, EndpointPolicyId, EndpointPolicy);
        }
        #endregion



    }
}
