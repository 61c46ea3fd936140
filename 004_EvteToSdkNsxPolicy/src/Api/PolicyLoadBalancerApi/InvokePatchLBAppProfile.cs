using System;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi
{
    /// <summary>
    /// Patch Application profile
    /// If LBAppProfile specified in the request body does not exist, a new one
    /// will be created. Application profile is specific to Transport protocol.
    /// Within the same transport protocol we can have multiple application
    /// profiles
    /// 
    /// In case of partial LBAppProfile object the only specified properties will
    /// be updated and other properties will be left unchanged.
    /// 
    /// HTTP and TCP profiles are pre-defined and can't be updated or deleted.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "PatchLBAppProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchLBAppProfile : PSCmdlet
    {
        /// <summary>
        /// Resolved once per pipeline; every piped profile is then patched on all of these servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Application profile-id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String LbAppProfileId { get; set; }
        /// <summary>
        /// Application profile
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile LBAppProfile { get; set; }
        /// <summary>Servers to process this cmdlet on</summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// This method gets called once for each cmdlet in the pipeline when
        /// the pipeline starts executing
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server argument wins over the session default; ValidateNotNullOrEmpty
            // rules out an empty array here.
            if (this.Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // A missing or wrongly typed global default becomes an empty list and is rejected
                // just below.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throwing here means no patch is attempted against any server when none are
            // connected.
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// This method will be called for each input received from the pipeline
        /// to this cmdlet; if no input is received, this method is not called
        /// </summary>
        protected override void ProcessRecord()
        {
            // The same id and profile body are sent to each server in order. If one call throws,
            // the servers after it are not patched, while earlier ones keep the change.
            foreach(var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Performs execution of the command on a single server.
        /// </summary>
        /// <param name="server">Server to execute this cmdlet on</param>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Nothing is written to the pipeline, matching the void OutputType; success shows only
            // as the absence of an error.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null).PatchLBAppProfile(LbAppProfileId, LBAppProfile);
        }

    }
}
