/*
 * Lists all error resolver information from each resolved NSX server, writing one
 * ErrorResolverInfoList per server. Server is the only parameter, so no record data reaches the
 * service call. BeginProcessing picks -Server or the global default connections once and throws if
 * the list is empty.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListErrorResolverInfo")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverInfoList))]
    public class InvokeListErrorResolverInfo : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /* Begin Cmdlet Parameters */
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
                // "as" gives null for a missing variable or one of another type. The empty-list
                // fallback then leads to the exception below rather than a NullReferenceException.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!(_resolvedServers.Any()))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Without pipeline input this runs once, so each server is queried once per command.
        /// </summary>
        protected override void ProcessRecord()
        {
            // ProcessRecord may be called many times. It corresponds to one line of input.
            foreach (IServerConnection si in this._resolvedServers)
            {
                ProcessSingleServer(si);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            /* Begin Rest Call */
            EvteTo.Bindings.Nsx.Policy.Api.ErrorResolverApi svc = new EvteTo.Bindings.Nsx.Policy.Api.ErrorResolverApi(server.GetClient(), server.GetConfigucation(), null);

            // The call takes no arguments. Results from different servers are written separately,
            // not merged.
            EvteTo.Bindings.Nsx.Policy.Model.ErrorResolverInfoList result = svc.ListErrorResolverInfo();
            /* End Rest Call */

            this.WriteObject(result);
        }
    }
}
