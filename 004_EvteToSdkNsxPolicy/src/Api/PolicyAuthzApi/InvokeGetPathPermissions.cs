using System;
using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAuthzApi
{
    /// <summary>
    /// Cmdlet to invoke the PolicyAuthzApi.GetPathPermissions
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPathPermissions")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PathPermissionGroup))]
    public class InvokeGetPathPermissions : PSCmdlet
    {
        /// <summary>
        /// Set once and shared by all records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Feature name for which object permission should be shared. Feature name is unique id for one feature. Policy API authorized path for example segments scp segments.manage.edit 
        /// </summary>
        [Parameter(
                    Mandatory = true,
                    Position = 0,
                    ValueFromPipeline = true,
                    ValueFromPipelineByPropertyName = true)]
        public string FeatureName { get; set; }


        /// <summary>
        /// path of the parent object, a user or group is shared on. all permission groups are fetched for parent object with path 'object_path' as well as all the objects whose permissions are inherited by the family. 
        /// </summary>
        [Parameter(
                    Mandatory = true,
                    Position = 1,
                    ValueFromPipelineByPropertyName = true)]
        public string ObjectPath { get; set; }

        /// <summary>
        /// The server(-s) to send the request to
        /// </summary>
        [Parameter(
                    Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Prefers -Server and otherwise the global connection list. An empty set throws before any
        /// request.
        /// </summary>
        protected override void BeginProcessing()
        {
            _resolvedServers = Server == null ? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray() : Server;
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Both FeatureName and ObjectPath are mandatory; only FeatureName binds from the pipeline
        /// by value, so ObjectPath must come by property name or be given explicitly.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        /// <summary>
        /// Both arguments are strings, so passing them in the wrong order would compile unnoticed.
        /// One PathPermissionGroup is written per server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAuthzApi(server.GetClient(), server.GetConfigucation());
            var result = client.GetPathPermissions(FeatureName, ObjectPath);
            WriteObject(result);
        }
    }
}
