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
    ///<para>Summary: Read IKE service summary</para>
    ///<para>Description: Compute and read the IKE service overall status.  *  &#64;mutation global IKE service's overall status result will be computed based on the given VPN service as defined by the service path.  Result will be aggregated from all nodes if transport node/EdgeCluster path is not specified.  If transport node/EdgeCluster path is specified, result will be computed for that node only.</para>
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0IpsecVpnSessionSummary", ConfirmImpact = ConfirmImpact.High  )]
    [OutputType(  typeof(PolicyIpsecVpnIkeServiceSummary)  )]
    public class InvokeGetTier0IpsecVpnSessionSummary : PSCmdlet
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
        /// Policy path for enforcement point
        /// </summary>
        [Parameter(Mandatory=false, Position = 3,  ValueFromPipelineByPropertyName=true)]
         public String EnforcementPointPath
        {
            get;
            set;
        }
        /// <summary>
        /// Data source type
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
        /// Runs once, before any input, so every record uses the same servers.
        /// </summary>
        protected override void BeginProcessing()
        {
            if(Server != null) {
                _resolvedServers = Server;
            } else {
                // Falls back to the global defaults. A missing value, or one of another type than
                // List<IServerConnection>, becomes empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")  as List<IServerConnection>  ?? new List<IServerConnection>() ).ToArray(); //cast directly to List
            }
            // Stops the cmdlet before any request when there are no servers.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            };
            
        }
        /// <summary>
        /// Called once per piped Tier0Id. This cmdlet takes no SessionId, only the service.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Writes one summary per server per record. With 2 servers and 1 record that is 2
            // objects.
            foreach(var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        
        /// <summary>
        /// An exception from the request propagates and skips the servers after it.
        /// </summary>
        private void ProcessSingleServer(IServerConnection  server)
        {
             // EnforcementPointPath and Source are null unless bound.
             PolicyIpsecVpnIkeServiceSummary result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation())
                .GetTier0IpsecVpnSessionSummary(
                     Tier0Id,  LocaleServiceId,  ServiceId,  EnforcementPointPath,  Source
                );
            WriteObject(result);
        }
    }
    
   
}
