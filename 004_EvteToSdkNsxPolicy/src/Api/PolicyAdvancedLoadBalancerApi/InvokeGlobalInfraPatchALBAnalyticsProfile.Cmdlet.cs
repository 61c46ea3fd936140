/*
 * A PowerShell cmdlet that patches one ALB analytics profile, chosen by its id, on each target
 * server connection. BeginProcessing fixes the target servers once, using the Server parameter if
 * it was given and otherwise the global defaultNsxConnections list. It fails early when that
 * leaves nothing. ProcessRecord then runs once per pipeline input and sends the same id and
 * profile body to every resolved server in turn. Nothing is written to the pipeline, which matches
 * the declared void output type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    /// <summary>
    /// Patch ALB Analytics profile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchALBAnalyticsProfile")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchALBAnalyticsProfile: PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and then read by every ProcessRecord call, so all piped
        /// records go to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Method Parameters

        /// <summary>
        /// ALBAnalyticsProfile_id(Required) (string)
        /// 
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbAnalyticsprofileId{ get; set; }

        /// <summary>
        /// ALBAnalyticsProfile(Required) (ALBAnalyticsProfile)
        /// ALB Analytics profile.
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public ALBAnalyticsProfile ALBAnalyticsProfile{ get; set; }

        #endregion

        #region Optional Common Parameters

        /// <summary>
        /// Specifies the servers on which the cmdlet should be invoked.
        /// If not passed, the default servers, if any, would be used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion
        /// <summary>
        /// cmdlet BeginProcessing method
        /// </summary>
        protected override void BeginProcessing()
        {
            // The validation attribute rejects an empty array, so null here only means the
            // parameter was not supplied.
            if (Server != null)
            {
                // Explicitly given servers fully replace the defaults; the two sources are never
                // merged.
                _resolvedServers = Server;
            }
            else
            {
                // If the global variable is missing or is not a List<IServerConnection>, the as
                // cast gives null and the empty fallback list is used. ToArray takes a snapshot,
                // so later changes to the list are not seen.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>()).ToArray();
            }

            // This is reached with an empty array only on the default path, because an explicit
            // Server array cannot be empty.
            if (!_resolvedServers.Any())
            {
                // Throwing before any record is processed means no patch request is sent to any
                // server.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// cmdlet  ProcessRecord method
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each pipeline record goes to each server, so piping 3 ids with 2 servers makes 6
            // calls, ordered id1 to both servers, then id2, then id3.
            foreach (var server in _resolvedServers)
            {
                // If one server throws, the loop stops for this record and the remaining servers
                // in the array are not called.
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Does all the work for one server and keeps nothing between calls.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // The configuration comes from the connection itself, so each server keeps its own
            // settings.
            var configuration = server.GetConfigucation();

            // A new API client is built for every server on every record, combining that
            // connection's client with its configuration.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(),configuration);

            // The return value is ignored. The id can come from a piped string, but the profile
            // body must be bound by name or by property name.
            apiClient.GlobalInfraPatchALBAnalyticsProfile(AlbAnalyticsprofileId, ALBAnalyticsProfile);
        }
    }
}
