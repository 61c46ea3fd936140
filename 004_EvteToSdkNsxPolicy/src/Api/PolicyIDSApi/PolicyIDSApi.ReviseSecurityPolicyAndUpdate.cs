/*
 * Three PowerShell cmdlets each pass their bound parameters to one method of a PolicyIDSApi
 * client, and two of them write the result to the pipeline. All three follow the same flow.
 * BeginProcessing picks the target connections once per invocation and stores them in
 * _resolvedServers. ProcessRecord runs once per pipeline input and calls ProcessSingleServer for
 * every stored connection, in array order. ProcessSingleServer builds a new client from the
 * connection on each call, so no client is shared between servers or between records.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{
    /// <summary>
    /// A piped string binds to DomainId. A piped object can fill DomainId, PolicyId,
    /// IdsSecurityPolicy, AnchorPath and Operation from properties with the same names. Called
    /// positionally, the order is DomainId, PolicyId, IdsSecurityPolicy, AnchorPath, Operation;
    /// Server has no position and can only be given by name.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke , "ReviseIdsSecurityPolicy", ConfirmImpact = ConfirmImpact.High)]    
    [OutputType(typeof(IdsSecurityPolicy))]
    public class InvokeReviseIdsSecurityPolicy : PSCmdlet
    {
        [Parameter(
            Mandatory = true,
            Position = 0, 
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]  
        public string DomainId { get; set; }
        [Parameter(
            Mandatory = true,
            Position = 1, 
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true)]  
        public string PolicyId { get; set; }
        [Parameter(
            Mandatory = true,
            Position = 2, 
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true)]  
        public IdsSecurityPolicy IdsSecurityPolicy { get; set; }
        /// <summary>
        /// AnchorPath and Operation are optional. When they are omitted they stay null, and null is
        /// what the client call receives.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3, 
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true)]  
        public string AnchorPath { get; set; }
        [Parameter(
            Mandatory = false,
            Position = 4, 
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true)]  
        public string Operation { get; set; }
        /// <summary>
        /// <para type="description">NSX servers to use for the API call. By default, all connections in the global:defaultNsxConnections variable are used.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing sets this and ProcessRecord only reads it, so every record of one
        /// invocation goes to the same connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // An explicit Server takes priority. ValidateNotNullOrEmpty already rejects an empty
            // array at binding, so the emptiness check below can only fail on the global-variable
            // path.
            if (Server != null)
            {
                _resolvedServers = Server;
            }  else
            {
                // The as-cast yields null when the variable is unset or holds anything other than
                // a List<IServerConnection>, such as an array. The ?? then substitutes an empty
                // list, and the next check rejects it.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                // Because this throws inside BeginProcessing, the command ends before
                // ProcessRecord runs, and no request is sent.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are visited in order and nothing is caught here. An exception from one
            // server ends this record and skips the servers after it. Example: 2 piped domain IDs
            // and 3 servers give 6 calls, with the three calls for the first ID made before any
            // call for the second.
            foreach (var nsxSession in _resolvedServers)
            {
                ProcessSingleServer(nsxSession);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation(), null);

            
            
            var response = client.ReviseIdsSecurityPolicy (DomainId, PolicyId, IdsSecurityPolicy, AnchorPath, Operation);
            
            
            // One object is written per server, so N servers produce N outputs for each record.
            WriteObject(response);
        }
    }
    /// <summary>
    /// This cmdlet needs only IdsSettings. It binds either from a piped IdsSettings object or from
    /// a piped object's property of that name, and each server's returned settings are written as a
    /// separate object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke , "UpdateIdsSettings", ConfirmImpact = ConfirmImpact.High)]    
    [OutputType(typeof(IdsSettings))]
    public class InvokeUpdateIdsSettings : PSCmdlet
    {
        [Parameter(
            Mandatory = true,
            Position = 0, 
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]  
        public IdsSettings IdsSettings { get; set; }
        /// <summary>
        /// <para type="description">NSX servers to use for the API call. By default, all connections in the global:defaultNsxConnections variable are used.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }  else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var nsxSession in _resolvedServers)
            {
                ProcessSingleServer(nsxSession);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation(), null);

            
            
            var response = client.UpdateIdsSettings (IdsSettings);
            
            
            WriteObject(response);
        }
    }
    /// <summary>
    /// Server is the only parameter. When nothing is piped in, ProcessRecord still runs once, so
    /// each resolved server gets one call, and nothing is written to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke , "UpdateIdsSignatures", ConfirmImpact = ConfirmImpact.High)]    
    [OutputType(typeof(void))]
    public class InvokeUpdateIdsSignatures : PSCmdlet
    {
        /// <summary>
        /// <para type="description">NSX servers to use for the API call. By default, all connections in the global:defaultNsxConnections variable are used.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }  else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var nsxSession in _resolvedServers)
            {
                ProcessSingleServer(nsxSession);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation(), null);

            
            
            client.UpdateIdsSignatures ();
            
            
        }
    }
}
