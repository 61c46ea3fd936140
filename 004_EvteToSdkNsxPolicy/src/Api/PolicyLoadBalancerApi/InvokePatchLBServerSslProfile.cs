using System;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi
{
    /// <summary>
    /// Patch BUILTIN/USER LBServerSslProfile
    /// If LBServerSslProfile specified in the request body does not exist, a new
    /// one will be created. ServerSsl profiles are templates which are to be used
    /// with pool members for ssl connection to backed server.
    /// 
    /// The default or system provided server ssl profile  can't be updated or
    /// deleted.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "PatchLBServerSslProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchLBServerSslProfile : PSCmdlet
    {
        /// <summary>
        /// Resolved once per pipeline; every piped profile is then patched on all of these servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// ServerSsl Profile Id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String LbServerSslProfileId { get; set; }
        /// <summary>
        /// LBServerSsl Profile
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile LBServerSslProfile { get; set; }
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
            // The same id and body go to each server in order. If one call throws, later servers
            // are skipped and earlier ones keep the change.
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
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null).PatchLBServerSslProfile(LbServerSslProfileId, LBServerSslProfile);
        }

    }
}
