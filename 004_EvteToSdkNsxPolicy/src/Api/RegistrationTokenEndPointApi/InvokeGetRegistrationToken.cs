/*
 * A PowerShell cmdlet that reads the configured registration token info for a given token from
 * each target NSX connection and writes one result per server. BeginProcessing fixes the server
 * list once, taken from Server or else the global defaultNsxConnections variable, and throws if it
 * is empty. ProcessRecord then runs per pipeline input, querying every server with the current
 * Token.
 */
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

namespace EvteTo.Sdk.Nsx.Policy.Api.RegistrationTokenEndPointApi
{
    ///<summary>
    ///<para>Summary: View registration token</para>
    ///<para>Description: View configured registration token info.</para>
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetRegistrationToken", ConfirmImpact = ConfirmImpact.High  )]
    [OutputType(  typeof(RegistrationToken)  )]
    public class InvokeGetRegistrationToken : PSCmdlet
    {
         /// <summary>
        /// List of servers that are currently being operated
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Token information
        /// </summary>
        [Parameter(Mandatory=true, Position = 0,  ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
         public String Token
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

        protected override void BeginProcessing()
        {
            if(Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing variable, or one that is not a List<IServerConnection>, makes the
                // as-cast yield null, so an empty list is used and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")  as List<IServerConnection>  ?? new List<IServerConnection>() ).ToArray(); //cast directly to List
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            };
            
        }
        protected override void ProcessRecord()
        {
            // With two servers and three piped tokens, six results are written, server order
            // within each token.
            foreach(var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        
        private void ProcessSingleServer(IServerConnection  server)
        {
             // An exception from this call leaves the loop, so later servers are skipped for this
             // record.
             RegistrationToken result = new EvteTo.Bindings.Nsx.Policy.Api.RegistrationTokenEndPointApi(server.GetClient(), server.GetConfigucation())
                .GetRegistrationToken(
                     Token
                );
            WriteObject(result);
        }
    }
    
   
}
