/*
 * Exposes a PowerShell cmdlet that reads a role binding by BindingId from each resolved NSX Policy
 * server and writes the resulting RoleBinding per server. Besides the mandatory BindingId, it
 * forwards twelve optional filter, paging and sorting values unchanged, so any that are omitted
 * reach the API as null. Servers are resolved once in BeginProcessing, and each pipeline input
 * then triggers one call per server.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.AAAApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetRoleBinding")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RoleBinding))]
    public class InvokeGetRoleBinding : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and only read afterwards. It holds either the caller's own
        /// array or a snapshot of the global connection list.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Mandatory and bound from the pipeline itself, so piping several IDs performs one lookup
        /// per ID per server. The other parameters bind only by property name.
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string BindingId
        {
            get; set;
        }

        [System.Management.Automation.Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string Cursor
        {
            get; set;
        }

        [System.Management.Automation.Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string IdentitySourceId
        {
            get; set;
        }

        [System.Management.Automation.Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public string IdentitySourceType
        {
            get; set;
        }

        [System.Management.Automation.Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public string IncludedFields
        {
            get; set;
        }

        [System.Management.Automation.Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true)]
        public string Name
        {
            get; set;
        }

        /// <summary>
        /// Nullable, so an unset page size is forwarded as null.
        /// </summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            Position = 6,
            ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize
        {
            get; set;
        }

        [System.Management.Automation.Parameter(
            Mandatory = false,
            Position = 7,
            ValueFromPipelineByPropertyName = true)]
        public string Path
        {
            get; set;
        }

        [System.Management.Automation.Parameter(
            Mandatory = false,
            Position = 8,
            ValueFromPipelineByPropertyName = true)]
        public string Role
        {
            get; set;
        }

        [System.Management.Automation.Parameter(
            Mandatory = false,
            Position = 9,
            ValueFromPipelineByPropertyName = true)]
        public string RootPath
        {
            get; set;
        }

        [System.Management.Automation.Parameter(
            Mandatory = false,
            Position = 10,
            ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending
        {
            get; set;
        }

        [System.Management.Automation.Parameter(
            Mandatory = false,
            Position = 11,
            ValueFromPipelineByPropertyName = true)]
        public string SortBy
        {
            get; set;
        }

        [System.Management.Automation.Parameter(
            Mandatory = false,
            Position = 12,
            ValueFromPipelineByPropertyName = true)]
        public string Type
        {
            get; set;
        }

            

        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        {
            get;
            set;
        }
            
        protected override void BeginProcessing()
        {

            // ValidateNotNullOrEmpty stops an explicit null or empty Server array during binding,
            // so this branch is skipped only when the parameter was left out.
            if(this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>  ??  new List<IServerConnection>()).ToArray();
            }

            // Any() on an empty array is false, so an empty or absent global list ends the command
            // here before any request is made.
            if(!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
            
        protected override void ProcessRecord()
        {

            // An exception from one server's call is not caught, so servers later in the array are
            // not queried for that input.
            foreach(var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }

        }
            
        private void ProcessSingleServer(IServerConnection server)
        {
            // Eleven of the thirteen arguments are strings matched by position only, so reordering
            // them would still compile but pass values to the wrong parameters. The order mirrors
            // the parameter Position values 0 to 12.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfigucation()).GetRoleBinding(BindingId, Cursor, IdentitySourceId, IdentitySourceType, IncludedFields, Name, PageSize, Path, Role, RootPath, SortAscending, SortBy, Type);
            WriteObject(result);
        }

    }
}
