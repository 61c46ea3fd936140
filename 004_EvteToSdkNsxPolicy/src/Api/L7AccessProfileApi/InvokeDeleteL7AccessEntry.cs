namespace EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Bindings.Nsx.Policy.Model;


    ///<summary>
    ///Deletes the L7 Access Entry. </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteL7AccessEntry")]
    [OutputType(typeof(void))]
    public class InvokeDeleteL7AccessEntry : PSCmdlet
    {
        /// <summary>
        /// Resolved once, and shared by every deletion record.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String L7AccessProfileId { get; set; }
        /// <summary>
        /// Identifies the entry inside the profile given by the first parameter.
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.String L7AccessEntryId { get; set; }
        /// <summary>
        /// Null leaves the override flag unset. True or false is forwarded as given.
        /// </summary>
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> _override { get; set; }
        ///<summary>
        ///Default: All connected servers.
        ///The server or servers to communicate with. May be an HTTP endpoint such as: "https://1.1.1.1" or a named connection such as "1.1.1.1". May be one or more servers, all will receive the same commands.</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// A missing connection raises an error before anything is deleted.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // A global value that is not a List of connections counts as none.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Deletes on each server in order. A failure stops the servers that follow.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Nothing is written to the pipeline, which matches the void output type.
            new EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfigucation()).DeleteL7AccessEntry(L7AccessProfileId, L7AccessEntryId, _override);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi
