using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using System.Net.Http;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi
{
    /// <summary>
    /// <para type="synopsis">create or replace the CABundle with the given name If a CABundle with the given name does not exist, create a new CABundle. If a CABundle with the given name exist, overwrite all the attributes with the values given. With PUT, if optional attributes are not provided in the request body, all values for the attributes bundle are deleted.</para>
    /// <para type="description">create or replace the CABundle with the given name If a CABundle with the given name does not exist, create a new CABundle. If a CABundle with the given name exist, overwrite all the attributes with the values given. With PUT, if optional attributes are not provided in the request body, all values for the attributes bundle are deleted.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "AddOrReplaceCaBundle")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CaBundle))]
    public class InvokeAddOrReplaceCaBundle : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Shared by every pipeline record; assigned only in BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">The ID of the CA bundle</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string CabundleId { get; set; }

        /// <summary>
        /// <para type="description">CA bundle object</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.CaBundle CaBundle { get; set; }

        /// <summary>
        /// <para type="description">The server object of the server on which to perform the call. When not specified, the default server will be used.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once, before any bundle is sent, so an unconnected session changes nothing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // 1. Determine active NSX connection(s)
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // An unset default-connections variable, or one of another type, yields an empty
                // array and the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An explicit empty Server argument is already rejected by ValidateNotNullOrEmpty.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped CabundleId is written to every server in array order, so one id across three
        /// servers makes three replace calls.
        /// </summary>
        protected override void ProcessRecord()
        {
            // 2. Perform the operation on all the active connections
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection  server)
        {
            // Sends the whole CaBundle as the new state under CabundleId; per the synopsis,
            // optional attributes left unset in the object are cleared on the server rather than
            // kept. An error on one server stops the later ones.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfigucation()).AddOrReplaceCaBundle(CabundleId, CaBundle);
            WriteObject(result);

            return;
        }
    }
}
