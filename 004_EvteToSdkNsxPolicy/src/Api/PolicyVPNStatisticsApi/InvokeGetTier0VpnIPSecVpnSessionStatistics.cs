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
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0VpnIPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High  )]
    [OutputType(  typeof(AggregateIPSecVpnSessionStatistics)  )]
    public class InvokeGetTier0VpnIPSecVpnSessionStatistics : PSCmdlet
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
        /// Service ID
        /// </summary>
        [Parameter(Mandatory=true, Position = 1,   ValueFromPipelineByPropertyName=true)]
         public String ServiceId
        {
            get;
            set;
        }
        /// <summary>
        /// ID of IPsec VPN Session
        /// </summary>
        [Parameter(Mandatory=true, Position = 2,   ValueFromPipelineByPropertyName=true)]
         public String SessionId
        {
            get;
            set;
        }
        /// <summary>
        /// Policy path for enforcement point
        /// </summary>
        [Parameter(Mandatory=false, Position = 3,  ValueFromPipelineByPropertyName=true)]
         public String EnforcementPointPath
        {
            get;
            set;
        }
        /// <summary>
        /// Data source type.
        /// </summary>
        [Parameter(Mandatory=false, Position = 4,  ValueFromPipelineByPropertyName=true)]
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
        /// Runs once, before any input, so all records share the resolved servers.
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
            // Stops the cmdlet before ProcessRecord when no server can be queried.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            };
            
        }
        /// <summary>
        /// Runs once per piped Tier0Id. Unlike the locale-service variant, this cmdlet takes no
        /// LocaleServiceId.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Every server is queried for each record. With 3 servers and 2 records that is 6
            // objects.
            foreach(var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        
        /// <summary>
        /// An exception from one server propagates and ends the loop.
        /// </summary>
        private void ProcessSingleServer(IServerConnection  server)
        {
             // EnforcementPointPath and Source are null when not supplied. The argument order must
             // match the API method's parameters.
             AggregateIPSecVpnSessionStatistics result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation())
                .GetTier0VpnIPSecVpnSessionStatistics(
                     Tier0Id,  ServiceId,  SessionId,  EnforcementPointPath,  Source
                );
            WriteObject(result);
        }
    }
    
   
}
