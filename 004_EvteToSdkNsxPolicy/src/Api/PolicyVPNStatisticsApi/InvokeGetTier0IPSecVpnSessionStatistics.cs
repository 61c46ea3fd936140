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
    ///<para>Summary: Read per-session statistics of IPSec VPN sessions</para>
    ///<para>Description: Read per-session statistics of IPSec VPN sessions under the given VPN Service. *  &#64;mutation global Per-session statistics information will be returned based on the given VPN service as defined by the service path. Information will be aggregated from all nodesif transport node/EdgeCluster path is not specified. If transport node/EdgeCluster path is specified, information will be retrieved for that node only.  *  &#64;mutation global Per-node statistics information will be returned based on the given VPN service as defined by the service path. Information will be retrieved from managing nodes. Active nodes will be sorted ahead of standby nodes.</para>
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0IPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High  )]
    [OutputType(  typeof(AggregateIPSecVpnSessionStatistics)  )]
    public class InvokeGetTier0IPSecVpnSessionStatistics : PSCmdlet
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
        /// ID of IPsec VPN Session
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
        /// Runs once, before input is read, so all records use the same servers.
        /// </summary>
        protected override void BeginProcessing()
        {
            if(Server != null) {
                _resolvedServers = Server;
            } else {
                // Uses the global default connections only if they are a List<IServerConnection>.
                // Otherwise the list is empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")  as List<IServerConnection>  ?? new List<IServerConnection>() ).ToArray(); //cast directly to List
            }
            // Stops the cmdlet before any request when there is nothing to query.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            };
            
        }
        /// <summary>
        /// Called once per piped Tier0Id. LocaleServiceId, ServiceId and SessionId bind by property
        /// name or keep their command-line values.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each server gets its own request, and results are written in server order. With 3
            // servers that is 3 objects per record.
            foreach(var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        
        /// <summary>
        /// An exception from one request stops the loop, so later servers and records produce no
        /// output.
        /// </summary>
        private void ProcessSingleServer(IServerConnection  server)
        {
             // EnforcementPointPath and Source are passed as null when unbound.
             AggregateIPSecVpnSessionStatistics result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation())
                .GetTier0IPSecVpnSessionStatistics(
                     Tier0Id,  LocaleServiceId,  ServiceId,  SessionId,  EnforcementPointPath,  Source
                );
            WriteObject(result);
        }
    }
    
   
}
