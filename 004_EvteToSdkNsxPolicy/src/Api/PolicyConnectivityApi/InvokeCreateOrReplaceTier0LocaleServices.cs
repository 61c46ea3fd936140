/*
 * Wraps the Tier0 locale services create-or-replace call as a PowerShell cmdlet spanning one or
 * more NSX Policy connections. Server resolution happens once, before any record. Afterwards every
 * pipeline input causes one call per resolved server with Tier0Id, LocaleServicesId and the
 * LocaleServices object, and each result is written in server order.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTier0LocaleServices")]
    [OutputType(typeof(LocaleServices))]
    public class InvokeCreateOrReplaceTier0LocaleServices : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true,Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id {
            get;
            set;
        }
        [Parameter(Mandatory = true,Position = 1,ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServicesId{
            get;
            set;
        }
        [Parameter(Mandatory = true,Position = 2,ValueFromPipelineByPropertyName = true)]
        public LocaleServices LocaleServices{
            get;
            set;
        }
        /// <summary>
        /// This rejects an empty array or a null element, so any value supplied here always gets
        /// past the empty check below.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server {get;set;}
        protected override void BeginProcessing() {
        if(Server != null)     {
                _resolvedServers = Server;
            } else {
                // The global list is copied with ToArray, so later changes to that list do not
                // affect this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
        if(!_resolvedServers.Any())     {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
        var svcClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(),null );
            // Three records and two servers make six calls here.
            var response = svcClient.CreateOrReplaceTier0LocaleServices(Tier0Id, LocaleServicesId, LocaleServices);
            WriteObject(response);
        }
    }
}
