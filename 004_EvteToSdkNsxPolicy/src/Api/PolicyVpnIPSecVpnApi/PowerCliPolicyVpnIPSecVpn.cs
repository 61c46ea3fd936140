#pragma warning disable CS0108, CS1591, CS8603, CS8625
using System;

using Net = System.Net;

using System.Collections.Generic;

using System.Linq;

using System.Management.Automation;

using Newtonsoft.Json;

using EvteTo.Bindings.Nsx.Policy.Model;

using ServersCollection = System.Collections.Generic.List<EvteTo.Sdk.Nsx.Policy.IServerConnection>;

using Collection = System.Collections.ObjectModel.Collection<EvteTo.Sdk.Nsx.Policy.IServerConnection>;

using DictStrKey = System.Collections.Generic.Dictionary<string, string>;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    /// <summary>
    ///  If the pre-defined IPSec VPN DPD profile does not apply to you, you can create one.
    /// </summary>


    [Cmdlet("Invoke", "CreateOrPatchIPSecVpnDpdProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]




    public class InvokeCreateOrPatchIPSecVpnDpdProfile : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and used for every pipeline record.
        /// </summary>
        private IServerConnection[]? _resolvedServers;
        /// <summary>
        ///  IPSec VPN DPD profile ID (required)
        /// </summary>
        [Parameter( Mandatory= true, Position= 0, ValueFromPipeline= true, ValueFromPipelineByPropertyName= true )]
        public string DpdProfileId {get; set; }
        /// <summary>
        ///  Request body for creating or updating an IPSec VPN DPD profile (required)
        /// </summary>
        [Parameter( Mandatory= true, Position= 1, ValueFromPipelineByPropertyName= true )]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile? IPSecVpnDpdProfile {get; set; }


        /// <summary>
        /// An explicit empty array fails binding, so the default connections are used only when
        /// Server is omitted.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set; }



        /// <summary>
        /// Runs once before pipeline input. Only the server list can be settled here.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or differently typed global variable becomes an empty array and raises
                // the error below.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as ServersCollection) ?? new ServersCollection()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped DpdProfileId writes the same profile body to every server. Piping several IDs
        /// creates or patches one profile per ID on each server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // A failing server stops the loop. Servers before it keep their change, and servers
            // after it receive none.
            foreach (var conn in _resolvedServers)
            {
                ProcessSingleServer(conn);
            }
        }


        private void ProcessSingleServer(IServerConnection server)
        {
            var createdClient = server.GetClient();
            var createdConfiguration = server.GetConfigucation();

            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(createdClient, createdConfiguration);
            // Nothing is written to the pipeline; success shows only as the absence of an
            // exception.
            apiClient.CreateOrPatchIPSecVpnDpdProfile(DpdProfileId, IPSecVpnDpdProfile);
        }
    }
    /// <summary>
    ///  If the pre-defined IPSec VPN IKE profile does not apply to you, you can create one using this API.
    /// </summary>


    [Cmdlet("Invoke", "CreateOrPatchIPSecVpnIkeProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]




    public class InvokeCreateOrPatchIPSecVpnIkeProfile : PSCmdlet
    {
        /// <summary>
        /// One server set serves every record of the invocation.
        /// </summary>
        private IServerConnection[]? _resolvedServers;
        /// <summary>
        ///  IPSec VPN IKE profile ID (required)
        /// </summary>
        [Parameter( Mandatory= true, Position= 0, ValueFromPipeline= true, ValueFromPipelineByPropertyName= true )]
        public string IkeProfileId {get; set; }
        /// <summary>
        ///  Request body for creating an IPSec VPN ike profile (required)
        /// </summary>
        [Parameter( Mandatory= true, Position= 1, ValueFromPipelineByPropertyName= true )]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile? IPSecVpnIkeProfile {get; set; }


        /// <summary>
        /// Omitting Server, not passing an empty array, selects the session's connections.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set; }



        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The array is a snapshot of the global list taken at this point.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as ServersCollection) ?? new ServersCollection()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The same IKE profile body is applied under each piped ID on every server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Changes already made on earlier servers stay in place when a later server throws.
            foreach (var conn in _resolvedServers)
            {
                ProcessSingleServer(conn);
            }
        }


        private void ProcessSingleServer(IServerConnection server)
        {
            var createdClient = server.GetClient();
            var createdConfiguration = server.GetConfigucation();

            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(createdClient, createdConfiguration);
            // Produces no output object.
            apiClient.CreateOrPatchIPSecVpnIkeProfile(IkeProfileId, IPSecVpnIkeProfile);
        }
    }
    /// <summary>
    ///  If the pre-defined IPSec VPN tunnel profile does not apply to you, you can create one using this API.
    /// </summary>


    [Cmdlet("Invoke", "CreateOrPatchIPSecVpnTunnelProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]




    public class InvokeCreateOrPatchIPSecVpnTunnelProfile : PSCmdlet
    {
        /// <summary>
        /// Resolved once, reused per record.
        /// </summary>
        private IServerConnection[]? _resolvedServers;
        /// <summary>
        ///  IPSec VPN tunnel profile ID (required)
        /// </summary>
        [Parameter( Mandatory= true, Position= 0, ValueFromPipeline= true, ValueFromPipelineByPropertyName= true )]
        public string TunnelProfileId {get; set; }
        /// <summary>
        ///  Define request body to create an IPSec VPN tunnel profile. (required)
        /// </summary>
        [Parameter( Mandatory= true, Position= 1, ValueFromPipelineByPropertyName= true )]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile? IPSecVpnTunnelProfile {get; set; }


        /// <summary>
        /// Binding rejects null or empty, so the fallback below covers only an omitted parameter.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set; }



        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A non-list or absent global value leads to the no-connection error.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as ServersCollection) ?? new ServersCollection()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// One create-or-patch call per server for each piped TunnelProfileId.
        /// </summary>
        protected override void ProcessRecord()
        {
            // An exception leaves this record partly applied across servers.
            foreach (var conn in _resolvedServers)
            {
                ProcessSingleServer(conn);
            }
        }


        private void ProcessSingleServer(IServerConnection server)
        {
            var createdClient = server.GetClient();
            var createdConfiguration = server.GetConfigucation();

            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(createdClient, createdConfiguration);
            apiClient.CreateOrPatchIPSecVpnTunnelProfile(TunnelProfileId, IPSecVpnTunnelProfile);
        }
    }
    /// <summary>
    ///  Use this API to create and update a Tier-0 IPSec VPN local endpoint.
    /// </summary>


    [Cmdlet("Invoke", "CreateOrPatchTier0VpnIPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]




    public class InvokeCreateOrPatchTier0VpnIPSecVpnLocalEndpoint : PSCmdlet
    {
        /// <summary>
        /// Used for all records; set in BeginProcessing.
        /// </summary>
        private IServerConnection[]? _resolvedServers;
        /// <summary>
        ///  Tier-0 ID (required)
        /// </summary>
        [Parameter( Mandatory= true, Position= 0, ValueFromPipeline= true, ValueFromPipelineByPropertyName= true )]
        public string Tier0Id {get; set; }
        /// <summary>
        ///  VPN service identifier (required)
        /// </summary>
        [Parameter( Mandatory= true, Position= 1, ValueFromPipelineByPropertyName= true )]
        public string ServiceId {get; set; }
        /// <summary>
        ///  VPN local endpoint identifier (required)
        /// </summary>
        [Parameter( Mandatory= true, Position= 2, ValueFromPipelineByPropertyName= true )]
        public string LocalEndpointId {get; set; }
        /// <summary>
        ///  Define request parameters to create an IPSec VPN local endpoint. Certificate ID is required for IPSec local endpoint with operation status as either IN_SERVICE or UP.
        /// </summary>
        [Parameter( Mandatory= true, Position= 3, ValueFromPipelineByPropertyName= true )]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint? IPSecVpnLocalEndpoint {get; set; }


        /// <summary>
        /// Only an omitted Server falls back to the session default.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set; }



        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A wrong type or a missing variable means no servers and an error.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as ServersCollection) ?? new ServersCollection()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Piped Tier0Id values each get the same ServiceId, LocalEndpointId and body on every
        /// server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Earlier servers are not rolled back if a later one fails.
            foreach (var conn in _resolvedServers)
            {
                ProcessSingleServer(conn);
            }
        }


        private void ProcessSingleServer(IServerConnection server)
        {
            var createdClient = server.GetClient();
            var createdConfiguration = server.GetConfigucation();

            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(createdClient, createdConfiguration);
            // All three IDs are mandatory and are passed together with the body. Nothing is
            // written as output.
            apiClient.CreateOrPatchTier0VpnIPSecVpnLocalEndpoint(Tier0Id, ServiceId, LocalEndpointId, IPSecVpnLocalEndpoint);
        }
    }
    /// <summary>
    ///  Create a IPSec VPN service on a Tier-0 gateway using this API. Currently, NSX Edge does not support multiple local syncs. Therefore, you can create only one Policy-based IPsec VPN service on a Tier-0 gateway. Note that only IPSec service can be configured on a Tier-0 gateway. For other types of services, see the Tier-1 VPN section.
    /// </summary>


    [Cmdlet("Invoke", "CreateOrPatchTier0VpnIPSecVpnService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]




    public class InvokeCreateOrPatchTier0VpnIPSecVpnService : PSCmdlet
    {
        /// <summary>
        /// Resolved once per invocation.
        /// </summary>
        private IServerConnection[]? _resolvedServers;
        /// <summary>
        ///  Tier-0 ID (required)
        /// </summary>
        [Parameter( Mandatory= true, Position= 0, ValueFromPipeline= true, ValueFromPipelineByPropertyName= true )]
        public string Tier0Id {get; set; }
        /// <summary>
        ///  VPN service identifier (required)
        /// </summary>
        [Parameter( Mandatory= true, Position= 1, ValueFromPipelineByPropertyName= true )]
        public string ServiceId {get; set; }
        /// <summary>
        ///  Request parameters to create a IPSec VPN service on a Tier-0 gateway (required)
        /// </summary>
        [Parameter( Mandatory= true, Position= 2, ValueFromPipelineByPropertyName= true )]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService? IPSecVpnService {get; set; }


        /// <summary>
        /// Empty arrays fail binding; omission selects the default connections.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set; }



        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A snapshot is taken here, and a non-list value counts as no connections.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as ServersCollection) ?? new ServersCollection()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record applies the service body to every server under the given Tier0Id and
        /// ServiceId.
        /// </summary>
        protected override void ProcessRecord()
        {
            // A failure stops further servers for this record, and earlier ones keep the change.
            foreach (var conn in _resolvedServers)
            {
                ProcessSingleServer(conn);
            }
        }


        private void ProcessSingleServer(IServerConnection server)
        {
            var createdClient = server.GetClient();
            var createdConfiguration = server.GetConfigucation();

            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(createdClient, createdConfiguration);
            // No result is returned to the pipeline.
            apiClient.CreateOrPatchTier0VpnIPSecVpnService(Tier0Id, ServiceId, IPSecVpnService);
        }
    }
    /// <summary>
    ///  Use this API to create and update a Tier-0 IPSec VPN session.
    /// </summary>


    [Cmdlet("Invoke", "CreateOrPatchTier0VpnIPSecVpnSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]




    public class InvokeCreateOrPatchTier0VpnIPSecVpnSession : PSCmdlet
    {
        /// <summary>
        /// Reused across all records.
        /// </summary>
        private IServerConnection[]? _resolvedServers;
        /// <summary>
        ///  Tier-0 ID (required)
        /// </summary>
        [Parameter( Mandatory= true, Position= 0, ValueFromPipeline= true, ValueFromPipelineByPropertyName= true )]
        public string Tier0Id {get; set; }
        /// <summary>
        ///  VPN service identifier (required)
        /// </summary>
        [Parameter( Mandatory= true, Position= 1, ValueFromPipelineByPropertyName= true )]
        public string ServiceId {get; set; }
        /// <summary>
        ///  VPN session identifier (required)
        /// </summary>
        [Parameter( Mandatory= true, Position= 2, ValueFromPipelineByPropertyName= true )]
        public string SessionId {get; set; }
        /// <summary>
        ///  Request parameters to create a IPSec VPN Session (required)
        /// </summary>
        [Parameter( Mandatory= true, Position= 3, ValueFromPipelineByPropertyName= true )]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession? IPSecVpnSession {get; set; }


        /// <summary>
        /// Only an omitted Server uses the session default.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set; }



        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or mistyped global variable becomes an empty array.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as ServersCollection) ?? new ServersCollection()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Session settings are sent to every server for each piped Tier0Id.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var conn in _resolvedServers)
            {
                // Partial application is possible when one server throws.
                ProcessSingleServer(conn);
            }
        }


        private void ProcessSingleServer(IServerConnection server)
        {
            var createdClient = server.GetClient();
            var createdConfiguration = server.GetConfigucation();

            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(createdClient, createdConfiguration);
            // Produces no output.
            apiClient.CreateOrPatchTier0VpnIPSecVpnSession(Tier0Id, ServiceId, SessionId, IPSecVpnSession);
        }
    }
    /// <summary>
    ///  Use this API to create and update a Tier-1 IPSec VPN local endpoint.
    /// </summary>


    [Cmdlet("Invoke", "CreateOrPatchTier1VpnIPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]




    public class InvokeCreateOrPatchTier1VpnIPSecVpnLocalEndpoint : PSCmdlet
    {
        /// <summary>
        /// Set once, read per record.
        /// </summary>
        private IServerConnection[]? _resolvedServers;
        /// <summary>
        ///  Tier-1 ID (required)
        /// </summary>
        [Parameter( Mandatory= true, Position= 0, ValueFromPipeline= true, ValueFromPipelineByPropertyName= true )]
        public string Tier1Id {get; set; }
        /// <summary>
        ///  VPN service identifier (required)
        /// </summary>
        [Parameter( Mandatory= true, Position= 1, ValueFromPipelineByPropertyName= true )]
        public string ServiceId {get; set; }
        /// <summary>
        ///  VPN local endpoint identifier (required)
        /// </summary>
        [Parameter( Mandatory= true, Position= 2, ValueFromPipelineByPropertyName= true )]
        public string LocalEndpointId {get; set; }
        /// <summary>
        ///  Define request parameters to create an IPSec VPN local endpoint. Certificate ID is required for IPSec local endpoint with operation status as either IN_SERVICE or UP.
        /// </summary>
        [Parameter( Mandatory= true, Position= 3, ValueFromPipelineByPropertyName= true )]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint? IPSecVpnLocalEndpoint {get; set; }


        /// <summary>
        /// The default connections apply only when Server is not given.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set; }



        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A non-list global value means no servers and an error.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as ServersCollection) ?? new ServersCollection()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The endpoint body is sent to every server for each piped Tier1Id.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var conn in _resolvedServers)
            {
                // An exception skips the remaining servers, and earlier changes persist.
                ProcessSingleServer(conn);
            }
        }


        private void ProcessSingleServer(IServerConnection server)
        {
            var createdClient = server.GetClient();
            var createdConfiguration = server.GetConfigucation();

            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(createdClient, createdConfiguration);
            // Nothing is written to the pipeline.
            apiClient.CreateOrPatchTier1VpnIPSecVpnLocalEndpoint(Tier1Id, ServiceId, LocalEndpointId, IPSecVpnLocalEndpoint);
        }
    }
}
#pragma warning restore CS0108, CS1591, CS8603, CS8625
