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
    ///<para>Summary: Read per-session status of IPSec VPN sessions</para>
    ///<para>Description: Read per-session status of IPSec VPN sessions under the given VPN Service  *  &#64;mutation global Aggregate per-session status information will be returned based on the given VPN service as defined by the service path.  Information will be aggregated from all nodesif transport node/EdgeCluster path is not specified.  If transport node/EdgeCluster path is specified, information will be  retrieved for that node only. In addition, down details will be provided for tunnels if session is down.</para>
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0IPSecVpnSessionStatus", ConfirmImpact = ConfirmImpact.High  )]
    [OutputType(  typeof(AggregateIPSecVpnSessionStatus)  )]
    public class InvokeGetTier0IPSecVpnSessionStatus : PSCmdlet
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
        /// Runs once, before pipeline input. -Server, if given, overrides the session's defaults.
        /// </summary>
        protected override void BeginProcessing()
        {
            if(Server != null) {
                _resolvedServers = Server;
            } else {
                // A default value that is unset, or not a List<IServerConnection>, results in an
                // empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")  as List<IServerConnection>  ?? new List<IServerConnection>() ).ToArray(); //cast directly to List
            }
            // Stops the cmdlet before any record with an error asking the user to connect first.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            };
            
        }
        /// <summary>
        /// Runs once per piped Tier0Id. The other IDs come from property binding or from the
        /// command line.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Writes one status object per server per record. With 2 records and 3 servers that is
            // 6 objects.
            foreach(var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        
        /// <summary>
        /// A failing request is not caught, so it ends processing for all remaining servers.
        /// </summary>
        private void ProcessSingleServer(IServerConnection  server)
        {
             // The optional EnforcementPointPath and Source are null when the caller omits them.
             AggregateIPSecVpnSessionStatus result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation())
                .GetTier0IPSecVpnSessionStatus(
                     Tier0Id,  LocaleServiceId,  ServiceId,  SessionId,  EnforcementPointPath,  Source
                );
            WriteObject(result);
        }
    }
    
   
}
