/*
 * Defines one PowerShell cmdlet that reads a single port mirroring instance, identified by domain,
 * group and instance id, from each target server connection. BeginProcessing picks the servers
 * from -Server or the session's global connection list and throws if there are none. ProcessRecord
 * then calls PolicyOperationsApi.ReadPortMirroringInstance on each server and writes each result.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOperationsApi {
    /// <summary>
    /// Emits one PortMirroringInstance-typed result per server per pipeline record.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPortMirroringInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortMirroringInstance))]
    public class InvokeReadPortMirroringInstance : PSCmdlet {
        IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId
        { get; set; }

        /// <summary>
        /// Mandatory but bound only by property name, so piping a bare string fills DomainId alone;
        /// GroupId and PortMirroringInstanceId must come from piped properties or arguments.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GroupId
        { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string PortMirroringInstanceId
        { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var s in _resolvedServers) {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyOperationsApi(server.GetClient(), server.GetConfigucation());
            // All three ids are required, and they are passed by name in domain, group, instance
            // order.
            var result = apiInstance.ReadPortMirroringInstance( domainId: DomainId, groupId: GroupId, portMirroringInstanceId: PortMirroringInstanceId);
            WriteObject(result);
        }
    }
}
