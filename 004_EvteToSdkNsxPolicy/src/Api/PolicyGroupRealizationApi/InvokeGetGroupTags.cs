/*
 * Fetches the tags of one policy group from each chosen server connection and writes each server's
 * result to the pipeline. BeginProcessing picks the servers once, and ProcessRecord then queries
 * all of them for every pipeline input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Data.Common;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    /// <summary>
    /// Return the tags associated with this Group. The details like scope and source is not present
    /// as part of response.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupTags", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GroupTagsList))]
    public class InvokeGetGroupTags : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Domain id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        /// <summary>
        /// Group id
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global variable counts only if it holds a List<IServerConnection>; if it is
                // missing or of another type, the empty fallback leads to the exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An explicit empty Server array is already rejected by ValidateNotNullOrEmpty, so
            // this check applies to the session default.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One result per server per input record; an exception from any server's call ends the
            // loop and skips the servers after it.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            GroupTagsList result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation()).GetGroupTags(DomainId, GroupId);

            WriteObject(result);
        }
    }
}
