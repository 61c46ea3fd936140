/*
 * Creates a service segment by id on one or more servers, sending the ServiceSegment body
 * unchanged. BeginProcessing chooses the targets once: the -Server array if given, otherwise the
 * global default connection list, with an exception when nothing is available. ProcessRecord
 * repeats for each pipeline input, and ProcessSingleServer issues the patch through a client built
 * for that server.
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
    /// PowerCLI function for {@link com.evteto.nsx.policy.PolicyConnectivityApi#patchServiceSegment}.
    /// 
    /// <p>Description from documentation: Create L3ServiceSegment or L2ServiceSegment</p>
    /// </summary>
    /// <remarks>
    /// Changes to these commands should be made to the corresponding template file in the code generator project.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchServiceSegment")]
    [OutputType(new [] { typeof(void) })]
    public class InvokePatchServiceSegment : PSCmdlet 
    {
        #region Cmdlet Parameters


        // A piped string binds here. For example, two piped ids and three servers give six patch
        // calls.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceSegmentId { get; set; }


        // Mandatory and shared by every call in the run; piping objects with a ServiceSegment
        // property replaces it per record.
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceSegment ServiceSegment { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // As-cast plus ?? folds a missing or mistyped variable into an empty list, and
                // ToArray copies it, so later changes to the global list do not affect this
                // command.
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = defaultServers.ToArray();
            }
            // Reached as empty only on the default-list path, because an explicit -Server must
            // hold at least one entry.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Order of calls follows the array order. An exception from any server stops the
            // remaining ones for the current record.
            foreach(IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Builds a client from the connection's own client and configuration on every call; no
            // client is cached across records.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            client.PatchServiceSegment(this.ServiceSegmentId, this.ServiceSegment);

            return;
        }
    }
}
