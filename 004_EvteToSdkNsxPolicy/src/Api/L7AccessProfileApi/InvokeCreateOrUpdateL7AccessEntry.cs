namespace EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Bindings.Nsx.Policy.Model;


    ///<summary>
    ///Creates an L7 Access Entry in an L7 Access Profile.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateL7AccessEntry")]
    [OutputType(typeof(L7AccessEntry))]
    public class InvokeCreateOrUpdateL7AccessEntry : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every piped record.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Only the profile id binds from bare pipeline input. The entry id and the entry body must
        /// come from properties or from parameters.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String L7AccessProfileId { get; set; }
        /// <summary>
        /// Together with the profile id, this names the entry that is created or replaced.
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public System.String L7AccessEntryId { get; set; }
        [Parameter(Mandatory=true, Position=2, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry L7AccessEntry { get; set; }
        ///<summary>
        ///Default: All connected servers.
        ///The server or servers to communicate with. May be an HTTP endpoint such as: "https://1.1.1.1" or a named connection such as "1.1.1.1". May be one or more servers, all will receive the same commands.</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Chooses the target servers before any write. No write is attempted when there are none.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // A global value of another type leads to the no-connection error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // The same entry is written to every server in turn. A failure leaves the earlier
            // servers changed and skips the later ones.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The returned entry is written, one per server.
            EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry result = new EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfigucation()).CreateOrUpdateL7AccessEntry(L7AccessProfileId, L7AccessEntryId, L7AccessEntry);
            WriteObject(result);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi
