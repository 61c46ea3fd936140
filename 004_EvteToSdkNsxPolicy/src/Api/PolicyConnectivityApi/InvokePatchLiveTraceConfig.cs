/*
 * Applies a live trace configuration, keyed by a live trace id, to each target server.
 * BeginProcessing runs once to choose the servers: an explicit -Server array wins, otherwise the
 * global default connection list is used, and an empty result throws. ProcessRecord repeats per
 * pipeline input and sends the id and configuration to each server through a client made by
 * ProcessSingleServer.
 */
#pragma warning disable
using System;
using System.Net.Http;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// PowerCLI function for {@link com.evteto.nsx.policy.PolicyConnectivityApi#patchLiveTraceConfig}.
    /// </summary>
    /// <remarks>
    /// Changes to these commands should be made to the corresponding template file in the code generator project.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchLiveTraceConfig")]
    [OutputType(new [] { typeof(void) })]
    public class InvokePatchLiveTraceConfig : PSCmdlet 
    {
        #region Cmdlet Parameters


        // A piped string binds to this id. A piped object whose properties are named LivetraceId
        // and LiveTraceConfig fills both mandatory values at once.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String LivetraceId { get; set; }


        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig LiveTraceConfig { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        // Shared between the begin and record stages; ProcessRecord relies on BeginProcessing
        // having set it.
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // The scope-qualified name reads the global variable even when the caller's scope
                // has a local variable of the same name.
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }
            if (!_resolvedServers.Any())
            {
                // An ArgumentException here ends the command at the begin stage, before any
                // pipeline input is read.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are called one after another in array order. An exception from one call
            // leaves the loop, so later servers are not patched for that record.
            foreach(IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            client.PatchLiveTraceConfig(this.LivetraceId, this.LiveTraceConfig);

            return;
        }
    }
}
