namespace EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Bindings.Nsx.Policy.Model;


    ///<summary>
    ///Deletes the L7 Access Profile. Specify &#34;override&#34; as true to reset the system owned L7 access profile</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteL7AccessProfile")]
    [OutputType(typeof(void))]
    public class InvokeDeleteL7AccessProfile : PSCmdlet
    {
        /// <summary>
        /// Fixed for the whole pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Each piped id deletes that profile on every resolved server.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String L7AccessProfileId { get; set; }
        /// <summary>
        /// Null means the flag is not sent. True asks for the system-owned profile to be reset.
        /// </summary>
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> _override { get; set; }
        ///<summary>
        ///Default: All connected servers.
        ///The server or servers to communicate with. May be an HTTP endpoint such as: "https://1.1.1.1" or a named connection such as "1.1.1.1". May be one or more servers, all will receive the same commands.</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves targets before any deletion. It throws if there are none.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Only a List of connections counts. Anything else leads to the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Deletions run one by one. An exception leaves the later servers untouched.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // No output is produced, because the call's result is not captured.
            new EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfigucation()).DeleteL7AccessProfile(L7AccessProfileId, _override);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi
