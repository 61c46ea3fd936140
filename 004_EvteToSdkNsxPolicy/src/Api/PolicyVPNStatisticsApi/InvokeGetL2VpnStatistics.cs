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
    ///<para>Summary: Read L2 VPN Statistics</para>
    ///<para>Description: Read L2 VPN per tunnel statistics for L2 VPN services.  *  &#64;mutation global Aggregate per tunnel information will be returned based on the services as defined by given container cluster and enforcement point.</para>
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetL2VpnStatistics", ConfirmImpact = ConfirmImpact.High  )]
    [OutputType(  typeof(AggregateL2VpnStatistics)  )]
    public class InvokeGetL2VpnStatistics : PSCmdlet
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
        /// L2 VPN Service ID
        /// </summary>
        [Parameter(Mandatory=true, Position = 2,   ValueFromPipelineByPropertyName=true)]
         public String L2vpnId
        {
            get;
            set;
        }
        /// <summary>
        /// Policy path of the container cluster
        /// </summary>
        [Parameter(Mandatory=false, Position = 3,  ValueFromPipelineByPropertyName=true)]
         public String ContainerClusterPath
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
        /// Evteto vCenter server, NSX Policy manager  and NSX Data center managers  to operate upon
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
         public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once, before pipeline input. -Server, when given, takes precedence over the
        /// defaults.
        /// </summary>
        protected override void BeginProcessing()
        {
            if(Server != null) {
                _resolvedServers = Server;
            } else {
                // The global default is used only if it is a List<IServerConnection>. Anything
                // else, or an unset variable, becomes an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")  as List<IServerConnection>  ?? new List<IServerConnection>() ).ToArray(); //cast directly to List
            }
            // Stops the cmdlet before any request is made when no server is available.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            };
            
        }
        /// <summary>
        /// Runs for each piped Tier0Id. L2vpnId and LocaleServiceId bind by property name, or keep
        /// their command-line values.
        /// </summary>
        protected override void ProcessRecord()
        {
            // One result per server per record. With 1 record and 3 servers that is 3 objects.
            foreach(var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        
        /// <summary>
        /// Exceptions from the request propagate and stop processing of the remaining servers.
        /// </summary>
        private void ProcessSingleServer(IServerConnection  server)
        {
             // ContainerClusterPath and EnforcementPointPath stay null when omitted.
             AggregateL2VpnStatistics result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation())
                .GetL2VpnStatistics(
                     Tier0Id,  LocaleServiceId,  L2vpnId,  ContainerClusterPath,  EnforcementPointPath
                );
            WriteObject(result);
        }
    }
    
   
}
