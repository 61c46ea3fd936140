namespace EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Bindings.Nsx.Policy.Model;


    ///<summary>
    ///Creates an L7 Access Profile. Specify &#34;override&#34; as true to overwrite the modified system owned L7 access profile</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateL7AccessProfile")]
    [OutputType(typeof(L7AccessProfile))]
    public class InvokeCreateOrUpdateL7AccessProfile : PSCmdlet
    {
        /// <summary>
        /// Set once per invocation, so every record writes to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String L7AccessProfileId { get; set; }
        /// <summary>
        /// The whole profile body is sent, and it must be supplied for each record.
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile L7AccessProfile { get; set; }
        /// <summary>
        /// Nullable so that leaving the switch unset sends nothing. Only an explicit true or false
        /// reaches the API.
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
        /// Resolves the targets up front, and throws before any profile is written if there are
        /// none.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // A non-List global value is treated as empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Writes run one server at a time. An exception stops the rest, and servers already
            // updated stay changed.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The saved profile from each server is written to the pipeline.
            EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile result = new EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfigucation()).CreateOrUpdateL7AccessProfile(L7AccessProfileId, L7AccessProfile, _override);
            WriteObject(result);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi
