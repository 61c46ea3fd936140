using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.NsxDashboardApi
{
    /// <summary>
    /// Replaces a view on each resolved server. The parameter help requires the body id to match
    /// ViewId, but nothing here compares them, so a mismatch is left to the server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateView")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.View))]
    public class InvokeUpdateView : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// **[Required]** Id of the view to be updated.The \&quot;id\&quot; specified in path should match the \&quot;id\&quot; specified in body.Both \&quot;id\&quot; and \&quot;view_id\&quot; are mandatory fields in the body and need to be present.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ViewId { get; set; }

        /// <summary>
        /// View to be updated.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.View View { get; set; }

        /// <summary>
        /// The servers to operate with.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolution happens once, before records are processed.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Anything other than a List<IServerConnection> produces an empty array here.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only reachable through the fallback, because -Server cannot be empty.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // The same View is sent to every server, and the first failure stops the loop.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi(server.GetClient(), server.GetConfigucation());
            var result = apiInstance.UpdateView(ViewId,View); 

            WriteObject(result);
        }
    }
}
