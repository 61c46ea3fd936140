/*
 * Looks up error resolver information for one error ID on each resolved NSX server and writes each
 * ErrorResolverInfo. ErrorId is the only input; it binds from a piped string, from a piped
 * object's ErrorId property, or by position 0. BeginProcessing fixes the servers once and throws
 * when none are connected, so ProcessRecord always has at least one server.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetErrorResolverInfo")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverInfo))]
    public class InvokeGetErrorResolverInfo : PSCmdlet
    {
        /// <summary>
        /// Set by BeginProcessing and not changed afterward.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /* Begin Cmdlet Parameters */
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ErrorId { get; set; }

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
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // ProcessRecord may be called many times. It corresponds to one line of input.
            foreach (IServerConnection si in this._resolvedServers)
            {
                ProcessSingleServer(si);
            }
        }

        /// <summary>
        /// A new ErrorResolverApi is built from the server's client and configuration for every
        /// request.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            /* Begin Rest Call */
            EvteTo.Bindings.Nsx.Policy.Api.ErrorResolverApi svc = new EvteTo.Bindings.Nsx.Policy.Api.ErrorResolverApi(server.GetClient(), server.GetConfigucation(), null);

            // With one server, piping several error IDs gives one result per ID. With more
            // servers, each ID is queried on each server in turn.
            EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverInfo result = svc.GetErrorResolverInfo( ErrorId);
            /* End Rest Call */

            this.WriteObject(result);
        }
    }
}
