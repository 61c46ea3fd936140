/*
 * Retrieves EULA content from each resolved NSX server and writes one EULAContent per server per
 * input record. All six query parameters are optional and forwarded as bound, so a call with none
 * of them passes only nulls to the service. A piped string binds to Cursor. The server list is
 * resolved once in BeginProcessing, and an empty list stops the command before ProcessRecord runs.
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

namespace EvteTo.Sdk.Nsx.Policy.Api.EULAApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetEULAContent")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EULAContent))]
    public class InvokeGetEULAContent : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /* Begin Cmdlet Parameters */
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so an omitted page size stays null instead of becoming 0. The same holds for
        /// SortAscending, which would otherwise default to false.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string ValueFormat { get; set; }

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
                // The global list is copied into an array, so later changes to that variable do
                // not affect this run.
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

        private void ProcessSingleServer(IServerConnection server)
        {
            /* Begin Rest Call */
            EvteTo.Bindings.Nsx.Policy.Api.EULAApi svc = new EvteTo.Bindings.Nsx.Policy.Api.EULAApi(server.GetClient(), server.GetConfigucation(), null);

            // The arguments follow the parameters' Position values 0 to 5. With no pipeline input,
            // this runs once per server.
            EvteTo.Bindings.Nsx.Policy.Model.EULAContent result = svc.GetEULAContent( Cursor,  IncludedFields,  PageSize,  SortAscending,  SortBy,  ValueFormat);
            /* End Rest Call */

            this.WriteObject(result);
        }
    }
}
