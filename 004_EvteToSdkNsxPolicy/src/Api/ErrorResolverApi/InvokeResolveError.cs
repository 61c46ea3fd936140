/*
 * Sends an ErrorResolverMetadataList to each resolved NSX server's ResolveError call and writes
 * nothing back. The list is the single mandatory input; it can be piped directly, given by
 * position 0, or taken from a piped object's property of the same name. Servers are resolved once
 * in BeginProcessing, and each record is then sent to every server in turn.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.ErrorResolverApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ResolveError")]
    [OutputType(typeof(void))]
    public class InvokeResolveError : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /* Begin Cmdlet Parameters */
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverMetadataList ErrorResolverMetadataList { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /* End Cmdlet Parameters */

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!(_resolvedServers.Any()))
            {
                // Because this is thrown in BeginProcessing, no metadata is sent anywhere when
                // there is no connection.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // ProcessRecord may be called many times. It corresponds to one line of input.
            foreach (IServerConnection si in this._resolvedServers)
            {
                // The same bound metadata object is sent to every server.
                ProcessSingleServer(si);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            /* Begin Rest Call */
            EvteTo.Bindings.Nsx.Policy.Api.ErrorResolverApi svc = new EvteTo.Bindings.Nsx.Policy.Api.ErrorResolverApi(server.GetClient(), server.GetConfigucation(), null);

            // Nothing is returned. An exception from one server keeps the request from reaching
            // servers later in the array for this record.
            svc.ResolveError( ErrorResolverMetadataList);
            /* End Rest Call */
        }
    }
}
