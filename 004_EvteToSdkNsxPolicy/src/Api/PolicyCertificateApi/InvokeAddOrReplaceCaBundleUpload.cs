/*
 * Uploads a CA bundle file under a given id to every resolved NSX server and writes each server's
 * returned CaBundle to the pipeline. BeginProcessing fixes the list of target servers once, taking
 * it from the Server parameter or from the global default connections. ProcessRecord then runs
 * once per pipeline input and calls ProcessSingleServer for each server, using the parameters
 * bound at that moment. _resolvedServers is the only state the two stages share, so
 * BeginProcessing must run before any record is processed.
 */
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi
{
    /// <summary>
    /// Predefined cmdlet for method AddOrReplaceCaBundleUpload
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "AddOrReplaceCaBundleUpload")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CaBundle))]
    public class InvokeAddOrReplaceCaBundleUpload : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and read on every ProcessRecord call. If BeginProcessing
        /// returns, this array is non-empty, because an empty result throws.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// id of the ca-bundle
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String CabundleId { get; set; }

        /// <summary>
        /// File to upload
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Client.FileParameter File { get; set; }

        /// <summary>
        /// CA Bundle description
        /// </summary>
        [Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
        public System.String Description { get; set; }

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
        public System.String DisplayName { get; set; }

        /// <summary>
        /// The target server(s) on which to perform the operations.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing method
        /// </summary>
        protected override void BeginProcessing()
        {
            // When Server is bound, ValidateNotNullOrEmpty has already rejected a null or empty
            // array, so only the fallback branch can produce an empty list.
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                // The as cast gives null when the global variable is unset or holds anything other
                // than a List<IServerConnection>, and that case falls back to an empty list so the
                // check below raises the connect error. ToArray takes a copy, so later changes to
                // the global list during the pipeline are not seen.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each input record goes to every server. Piping two ids with three servers makes six
            // uploads and writes six objects. An exception from one server ends the loop, so later
            // servers get no call for that record.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            // A fresh API wrapper is built for each server and each record from that connection's
            // client and GetConfigucation result.
            var stuff = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, configuration);
            EvteTo.Bindings.Nsx.Policy.Model.CaBundle returnValue = stuff.AddOrReplaceCaBundleUpload(CabundleId, File, Description, DisplayName);

            // Results appear in the same order as _resolvedServers, one per server.
            WriteObject(returnValue);
        }
    }
}
