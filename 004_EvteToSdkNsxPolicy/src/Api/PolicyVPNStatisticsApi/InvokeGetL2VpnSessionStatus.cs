using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.ExceptionServices;

using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi
{
    ///<summary>
    ///<para>Summary: Read per-session operational status for L2VPN sessions</para>
    ///<para>Description: Aggregate per-session  operational status for L2VPN sessions under the given VPN Service.</para>
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetL2VpnSessionStatus", ConfirmImpact = ConfirmImpact.High  )]
    [OutputType(  typeof(AggregateL2VPNSessionStatus)  )]
    public class InvokeGetL2VpnSessionStatus : PSCmdlet
    {
         /// <summary>
        /// List of servers that are currently being operated
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory=true, Position = 0,  ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
         public String Tier0Id
        {
            get;
            set;
        }
        /// <summary>
        /// Locale service ID
        /// </summary>
        [Parameter(Mandatory=true, Position = 1,   ValueFromPipelineByPropertyName=true)]
         public String LocaleServiceId
        {
            get;
            set;
        }
        /// <summary>
        /// Service ID
        /// </summary>
        [Parameter(Mandatory=true, Position = 2,   ValueFromPipelineByPropertyName=true)]
         public String ServiceId
        {
            get;
            set;
        }
        /// <summary>
        /// ID of the L2 VPN Session
        /// </summary>
        [Parameter(Mandatory=true, Position = 3,   ValueFromPipelineByPropertyName=true)]
         public String SessionId
        {
            get;
            set;
        }
        /// <summary>
        /// Policy path for enforcement point
        /// </summary>
        [Parameter(Mandatory=false, Position = 4,  ValueFromPipelineByPropertyName=true)]
         public String EnforcementPointPath
        {
            get;
            set;
        }
        /// <summary>
        /// Data source type.
        /// </summary>
        [Parameter(Mandatory=false, Position = 5,  ValueFromPipelineByPropertyName=true)]
         public String Source
        {
            get;
            set;
        }
        /// <summary>
        /// Evteto vCenter server, NSX Policy manager  and NSX Data center managers  to operate upon
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
         public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once, before any input, so the resolved servers are shared by all records.
        /// </summary>
        protected override void BeginProcessing()
        {
            if(Server != null) {
                _resolvedServers = Server;
            } else {
                // Falls back to the global default connections. A missing value, or one of another
                // type, becomes an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")  as List<IServerConnection>  ?? new List<IServerConnection>() ).ToArray(); //cast directly to List
            }
            // Stops the cmdlet before any record when there are no servers at all.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            };
            
        }
        /// <summary>
        /// Called once for each piped Tier0Id. The other IDs come from property binding or from the
        /// command line.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each record yields one status object per server. With 2 records and 2 servers that
            // is 4 objects.
            foreach(var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        
        /// <summary>
        /// A failing request is not caught here, so it ends the whole run rather than only one
        /// server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection  server)
        {
             // The optional EnforcementPointPath and Source are null unless the caller supplied
             // them.
             AggregateL2VPNSessionStatus result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation())
                .GetL2VpnSessionStatus(
                     Tier0Id,  LocaleServiceId,  ServiceId,  SessionId,  EnforcementPointPath,  Source
                );
            WriteObject(result);
        }
    }
    
   
}
