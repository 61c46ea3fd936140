namespace EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Bindings.Nsx.Policy.Model;


    ///<summary>
    ///Returns an L7 Access Profile.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetL7AccessProfile")]
    [OutputType(typeof(L7AccessProfile))]
    public class InvokeGetL7AccessProfile : PSCmdlet
    {
        /// <summary>
        /// Computed once, and read for each piped profile id.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Piped strings bind as ids. Each id yields one read per server.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String L7AccessProfileId { get; set; }
        ///<summary>
        ///Default: All connected servers.
        ///The server or servers to communicate with. May be an HTTP endpoint such as: "https://1.1.1.1" or a named connection such as "1.1.1.1". May be one or more servers, all will receive the same commands.</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// -Server overrides the global default, and an empty resolution throws.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // A non-List global value becomes an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are queried in order, with one object written for each.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A failing server throws, and no results are written for the servers after it.
            EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile result = new EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfigucation()).GetL7AccessProfile(L7AccessProfileId);
            WriteObject(result);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi
