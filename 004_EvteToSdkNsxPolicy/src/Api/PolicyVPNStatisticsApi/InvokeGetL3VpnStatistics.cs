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
    ///<para>Summary: Read L3 VPN Statistics</para>
    ///<para>Description: Read L3 VPN per tunnel statistics for L3 VPN services  @mutation global Aggregate per tunnel information will be returned based on the services as defined by given container cluster and enforcement point.</para>
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetL3VpnStatistics", ConfirmImpact = ConfirmImpact.High  )]
    [OutputType(  typeof(AggregateL3VpnStatistics)  )]
    public class InvokeGetL3VpnStatistics : PSCmdlet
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
        /// L3 VPN Service ID
        /// </summary>
        [Parameter(Mandatory=true, Position = 2,   ValueFromPipelineByPropertyName=true)]
         public String L3vpnId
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
        /// Runs once, before any pipeline input. The explicit -Server list wins over the session
        /// defaults.
        /// </summary>
        protected override void BeginProcessing()
        {
            if(Server != null) {
                _resolvedServers = Server;
            } else {
                // The global value must be a List<IServerConnection>. Any other type, or no value,
                // turns into an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")  as List<IServerConnection>  ?? new List<IServerConnection>() ).ToArray(); //cast directly to List
            }
            // Stops the cmdlet before ProcessRecord when no server is left to query.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            };
            
        }
        /// <summary>
        /// Runs once per piped Tier0Id, with the other IDs bound by property name or kept from the
        /// command line.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Every record queries every server. With 2 records and 2 servers that is 4 objects.
            foreach(var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        
        /// <summary>
        /// A failure from any server is not caught, so it ends the remaining iterations.
        /// </summary>
        private void ProcessSingleServer(IServerConnection  server)
        {
             // ContainerClusterPath and EnforcementPointPath are null when not supplied.
             AggregateL3VpnStatistics result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation())
                .GetL3VpnStatistics(
                     Tier0Id,  LocaleServiceId,  L3vpnId,  ContainerClusterPath,  EnforcementPointPath
                );
            WriteObject(result);
        }
    }
    
   
}
