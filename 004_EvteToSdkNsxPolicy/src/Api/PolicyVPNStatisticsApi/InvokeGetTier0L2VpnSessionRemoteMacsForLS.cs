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
    ///<para>Summary: List tunnel remote MAC addresses for L2VPN session</para>
    ///<para>Description: Get tunnel remote MAC addresses for L2VPN session</para>
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0L2VpnSessionRemoteMacsForLS", ConfirmImpact = ConfirmImpact.High  )]
    [OutputType(  typeof(AggregateL2VpnSessionRemoteMac)  )]
    public class InvokeGetTier0L2VpnSessionRemoteMacsForLS : PSCmdlet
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
        /// Locale Service ID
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
        /// Session ID
        /// </summary>
        [Parameter(Mandatory=true, Position = 3,   ValueFromPipelineByPropertyName=true)]
         public String SessionId
        {
            get;
            set;
        }
        /// <summary>
        /// Policy path of the enforcement point
        /// </summary>
        [Parameter(Mandatory=false, Position = 4,  ValueFromPipelineByPropertyName=true)]
         public String EnforcementPointPath
        {
            get;
            set;
        }
        /// <summary>
        /// Policy path of the segment
        /// </summary>
        [Parameter(Mandatory=false, Position = 5,  ValueFromPipelineByPropertyName=true)]
         public String SegmentPath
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
        /// Runs once, before pipeline input. The explicit -Server list takes precedence.
        /// </summary>
        protected override void BeginProcessing()
        {
            if(Server != null) {
                _resolvedServers = Server;
            } else {
                // The global default applies only as a List<IServerConnection>. Anything else
                // gives an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")  as List<IServerConnection>  ?? new List<IServerConnection>() ).ToArray(); //cast directly to List
            }
            // Stops the cmdlet before any request when no server is available.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            };
            
        }
        /// <summary>
        /// Runs once per piped Tier0Id. The other IDs bind by property name or keep their
        /// command-line values.
        /// </summary>
        protected override void ProcessRecord()
        {
            // One MAC result per server per record. With 2 records and 2 servers that is 4
            // objects.
            foreach(var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        
        /// <summary>
        /// A request failure is not caught here, so it stops the remaining servers and records.
        /// </summary>
        private void ProcessSingleServer(IServerConnection  server)
        {
             // EnforcementPointPath and SegmentPath are passed as null when omitted.
             AggregateL2VpnSessionRemoteMac result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation())
                .GetTier0L2VpnSessionRemoteMacsForLS(
                     Tier0Id,  LocaleServiceId,  ServiceId,  SessionId,  EnforcementPointPath,  SegmentPath
                );
            WriteObject(result);
        }
    }
    
   
}
