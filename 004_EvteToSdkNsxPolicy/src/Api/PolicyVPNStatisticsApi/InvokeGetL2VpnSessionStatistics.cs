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
    [Cmdlet(VerbsLifecycle.Invoke, "GetL2VpnSessionStatistics", ConfirmImpact = ConfirmImpact.High  )]
    [OutputType(  typeof(AggregateL2VPNSessionStatistics)  )]
    public class InvokeGetL2VpnSessionStatistics : PSCmdlet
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
        /// Runs once, before pipeline input, so the server list is the same for every piped
        /// Tier0Id.
        /// </summary>
        protected override void BeginProcessing()
        {
            if(Server != null) {
                _resolvedServers = Server;
            } else {
                // Falls back to the global default connections. A missing value, or one that is
                // not a List<IServerConnection>, becomes an empty list and leads to the error
                // below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")  as List<IServerConnection>  ?? new List<IServerConnection>() ).ToArray(); //cast directly to List
            }
            // Stops the cmdlet before ProcessRecord when there is no server to query.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            };
            
        }
        /// <summary>
        /// Only Tier0Id binds from the raw pipeline object. The other IDs bind by property name, or
        /// keep the value given on the command line for every record.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are queried in array order. Two piped objects and three servers give six
            // results.
            foreach(var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        
        /// <summary>
        /// An exception from one server is not caught, so the remaining servers and records are
        /// skipped.
        /// </summary>
        private void ProcessSingleServer(IServerConnection  server)
        {
             // EnforcementPointPath and Source are null when not bound. They are passed on
             // unchanged.
             AggregateL2VPNSessionStatistics result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation())
                .GetL2VpnSessionStatistics(
                     Tier0Id,  LocaleServiceId,  ServiceId,  SessionId,  EnforcementPointPath,  Source
                );
            WriteObject(result);
        }
    }
    
   
}
