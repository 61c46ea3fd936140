namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Collections.Generic;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// If there is no IpfixL2CollectorProfile with the ID , create an IpfixL2CollectorProfile with the ID . If there is an existing IpfixL2CollectorProfile with the ID , fully update the IpfixL2CollectorProfile with the ID . When there are 2 IPFIX collector profiles within L2, both the new and old collectors would receive IPFIX template.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIPFIXL2CollectorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile))]
    public class InvokeCreateOrReplaceIPFIXL2CollectorProfile : PSCmdlet {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every pipeline record, so every profile is
        /// written to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String IpfixL2CollectorProfileId { get; set; } // string
        /// <summary>
        /// The same profile object is sent to every resolved server under the one ID.
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile IPFIXL2CollectorProfile { get; set; } // IPFIXL2CollectorProfile
        /// <summary>
        /// Left null when omitted, so the API call decides the default behaviour.
        /// </summary>
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public Nullable<System.Boolean> _override { get; set; } // boolean
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicitly empty array, so an empty Server never
        /// reaches the fallback branch.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {
            get;
            set;
        }

        // Method BeginProcessing
        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = this.Server;
            } else {
                // A missing or wrongly typed global variable becomes an empty list, which the
                // check below rejects.
                var ndcs = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                this._resolvedServers = ndcs.ToArray();
            }
            // Failing here stops the command before anything is written to any server.
            if (!this._resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // A failure on one server stops the loop, so servers already updated keep the change
            // while later ones do not get it.
            foreach (var server in this._resolvedServers) {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var configuration = server.GetConfigucation();
            var apiClient = server.GetClient();
            var psPolicyIPFIXSwitchApi = new PolicyIPFIXSwitchApi(apiClient, configuration, null);
            var result = psPolicyIPFIXSwitchApi.CreateOrReplaceIPFIXL2CollectorProfile(IpfixL2CollectorProfileId, IPFIXL2CollectorProfile,_override);
            // The object returned by each server is written, one per server.
            this.WriteObject(result);
        }
    }
}
