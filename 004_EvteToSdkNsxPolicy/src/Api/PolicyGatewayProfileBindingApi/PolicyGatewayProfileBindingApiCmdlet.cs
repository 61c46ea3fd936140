/*
 * Exposes seven PowerShell cmdlets, each of which writes one profile binding map (session timer,
 * flood protection or TLS config) to a tier-0 or tier-1 gateway, either directly or under a
 * locale-services id. They share one flow. BeginProcessing picks the target connections from the
 * Server parameter or from the session's global:defaultNsxConnections list and stops when none are
 * found. ProcessRecord then calls ProcessSingleServer for each connection, which builds a new
 * PolicyGatewayProfileBindingApi from that connection's client and configuration, passes the path
 * ids and the body in the order the binding method takes them, and writes the returned map to the
 * pipeline.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    /// <summary>
    /// Writes a session timer binding map under a tier-0 gateway's locale services, addressed by
    /// gateway id, locale-services id and binding id, on every resolved server.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "UpdateTier0LocaleServicesSessionTimerProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap))]
    public class InvokeUpdateTier0LocaleServicesSessionTimerProfileBinding : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and read by every ProcessRecord call. The same connections
        /// serve all piped gateway ids.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <remarks>
        /// Path parameter: tier-0-id<br/>
        /// Type: string<br/>
        /// Required: True<br/>
        /// </remarks>
#line 32 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

#line default
        /// <remarks>
        /// Path parameter: locale-services-id<br/>
        /// Type: string<br/>
        /// Required: True<br/>
        /// </remarks>
#line 35 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

#line default
        /// <remarks>
        /// Path parameter: session-timer-profile-binding-id<br/>
        /// Type: string<br/>
        /// Required: True<br/>
        /// </remarks>
#line 38 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string SessionTimerProfileBindingId { get; set; }

#line default
        /// <remarks>
        /// Body parameter: session_timer_profile_binding_map<br/>
        /// Type: SessionTimerProfileBindingMap<br/>
        /// Required: True<br/>
        /// </remarks>
#line 41 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }

#line default
#line 43 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        /// <summary>
        /// Bound only by name. Supplying it makes the session default list irrelevant for this
        /// invocation, and the validation attribute rejects an empty array at binding time.
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server { get; set; }

        /// <summary>
        /// Server selection happens before any record is read. A missing or empty connection list
        /// aborts the cmdlet once, rather than failing again for each piped record.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Only a List<IServerConnection> stored in the global variable is accepted. Any
                // other type falls back to an empty list, and the check below then turns that into
                // the "not connected" error.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // This check is reached with an empty array only on the fallback path, because an
            // explicitly bound empty Server array is already rejected during parameter binding.
            if (!this._resolvedServers.Any())
            {
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Sends the same body object to every server in turn. With three servers, one piped
        /// Tier0Id leads to three updates and three returned maps.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

#line 49
        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            // The binding method takes gateway id, locale-services id, binding id, then body. All
            // three ids are strings, so swapping two of them still compiles but targets a
            // different path.
            EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation(), null).UpdateTier0LocaleServicesSessionTimerProfileBinding(this.Tier0Id, this.LocaleServicesId, this.SessionTimerProfileBindingId, this.SessionTimerProfileBindingMap);

            // The map returned by each server is written separately, so the caller receives one
            // SessionTimerProfileBindingMap per server per record.
            this.WriteObject(result);
        }
    }

    /// <summary>
    /// Writes a session timer binding map directly on a tier-0 gateway, with no locale-services
    /// level, so only the gateway id, binding id and body are needed.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "UpdateTier0SessionTimerProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap))]
    public class InvokeUpdateTier0SessionTimerProfileBinding : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Written only in BeginProcessing. After that, ProcessRecord only reads it for each piped
        /// gateway id.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <remarks>
        /// Path parameter: tier-0-id<br/>
        /// Type: string<br/>
        /// Required: True<br/>
        /// </remarks>
#line 84 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

#line default
        /// <remarks>
        /// Path parameter: session-timer-profile-binding-id<br/>
        /// Type: string<br/>
        /// Required: True<br/>
        /// </remarks>
#line 87 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SessionTimerProfileBindingId { get; set; }

#line default
        /// <remarks>
        /// Body parameter: session_timer_profile_binding_map<br/>
        /// Type: SessionTimerProfileBindingMap<br/>
        /// Required: True<br/>
        /// </remarks>
#line 90 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }

#line default
#line 92 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        /// <summary>
        /// Takes connection objects directly. When omitted, the connections stored in the session
        /// variable are used instead.
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server { get; set; }

        /// <summary>
        /// An explicit Server array is used as given, without being combined with or checked
        /// against the session list.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // ToArray copies the list's current entries, so connections added or removed in
                // the session after this point do not change which servers this run updates.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throws before any update is attempted, so no server is partly updated because the
            // connection list was empty.
            if (!this._resolvedServers.Any())
            {
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Iterates in array order. An exception from one server's update ends the loop for that
        /// record, and servers after it are not updated.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

#line 97
        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            // Passes three arguments, tier-0 id, binding id and body, which differs from the
            // locale-services variant's four.
            EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation(), null).UpdateTier0SessionTimerProfileBinding(this.Tier0Id, this.SessionTimerProfileBindingId, this.SessionTimerProfileBindingMap);

            this.WriteObject(result);
        }
    }

    /// <summary>
    /// Writes a flood protection binding map directly on a tier-1 gateway, identified by gateway id
    /// and binding id.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "UpdateTier1FloodProtectionProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap))]
    public class InvokeUpdateTier1FloodProtectionProfileBinding : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Stays unset until BeginProcessing runs, and ProcessRecord depends on it being filled by
        /// then.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <remarks>
        /// Path parameter: tier-1-id<br/>
        /// Type: string<br/>
        /// Required: True<br/>
        /// </remarks>
#line 132 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

#line default
        /// <remarks>
        /// Path parameter: flood-protection-profile-binding-id<br/>
        /// Type: string<br/>
        /// Required: True<br/>
        /// </remarks>
#line 135 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string FloodProtectionProfileBindingId { get; set; }

#line default
        /// <remarks>
        /// Body parameter: flood_protection_profile_binding_map<br/>
        /// Type: FloodProtectionProfileBindingMap<br/>
        /// Required: True<br/>
        /// </remarks>
#line 138 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set; }

#line default
#line 140 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        /// <summary>
        /// Optional, and has no position, so the positional slots 0 to 2 belong to the gateway id,
        /// binding id and map.
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server { get; set; }

        /// <summary>
        /// Chooses the target servers once per invocation, using the same rules as the other
        /// cmdlets in this file.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                // Every piped Tier1Id is applied to every server. Two ids and two servers give
                // four updates, each using the one bound FloodProtectionProfileBindingMap.
                this.ProcessSingleServer(server);
            }
        }

#line 145
        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            // Both ids are passed ahead of the body, gateway first, in the order the binding
            // method declares them.
            EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation(), null).UpdateTier1FloodProtectionProfileBinding(this.Tier1Id, this.FloodProtectionProfileBindingId, this.FloodProtectionProfileBindingMap);

            this.WriteObject(result);
        }
    }

    /// <summary>
    /// Writes a flood protection binding map under a tier-1 gateway's locale services, which adds a
    /// locale-services id between the gateway id and the binding id.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "UpdateTier1LocaleServicesFloodProtectionProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap))]
    public class InvokeUpdateTier1LocaleServicesFloodProtectionProfileBinding : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Keeps the connections chosen in BeginProcessing for reuse across all records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <remarks>
        /// Path parameter: tier-1-id<br/>
        /// Type: string<br/>
        /// Required: True<br/>
        /// </remarks>
#line 180 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

#line default
        /// <remarks>
        /// Path parameter: locale-services-id<br/>
        /// Type: string<br/>
        /// Required: True<br/>
        /// </remarks>
#line 183 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

#line default
        /// <remarks>
        /// Path parameter: flood-protection-profile-binding-id<br/>
        /// Type: string<br/>
        /// Required: True<br/>
        /// </remarks>
#line 186 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string FloodProtectionProfileBindingId { get; set; }

#line default
        /// <remarks>
        /// Body parameter: flood_protection_profile_binding_map<br/>
        /// Type: FloodProtectionProfileBindingMap<br/>
        /// Required: True<br/>
        /// </remarks>
#line 189 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set; }

#line default
#line 191 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        /// <summary>
        /// A caller can target a subset of connections by passing them here. Otherwise every
        /// connection in the session list receives the update.
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs before any record, so the "not connected" error appears even when nothing is piped
        /// in.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // The fallback list replaces a missing or wrongly typed session value. The
                // emptiness check that follows then decides whether the cmdlet may continue.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                // Each server gets its own binding object and request. The body is not copied
                // here, so all servers receive the same map instance.
                this.ProcessSingleServer(server);
            }
        }

#line 196
        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            // The order is gateway id, locale-services id, binding id, body. Only the gateway id
            // comes from the pipeline by value; the rest are bound by name, by position or from
            // the piped object's properties.
            EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation(), null).UpdateTier1LocaleServicesFloodProtectionProfileBinding(this.Tier1Id, this.LocaleServicesId, this.FloodProtectionProfileBindingId, this.FloodProtectionProfileBindingMap);

            this.WriteObject(result);
        }
    }

    /// <summary>
    /// Writes a session timer binding map under a tier-1 gateway's locale services, addressed by
    /// gateway id, locale-services id and binding id.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "UpdateTier1LocaleServicesSessionTimerProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap))]
    public class InvokeUpdateTier1LocaleServicesSessionTimerProfileBinding : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Holds the servers every record is sent to, fixed when BeginProcessing runs.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <remarks>
        /// Path parameter: tier-1-id<br/>
        /// Type: string<br/>
        /// Required: True<br/>
        /// </remarks>
#line 232 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

#line default
        /// <remarks>
        /// Path parameter: locale-services-id<br/>
        /// Type: string<br/>
        /// Required: True<br/>
        /// </remarks>
#line 235 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

#line default
        /// <remarks>
        /// Path parameter: session-timer-profile-binding-id<br/>
        /// Type: string<br/>
        /// Required: True<br/>
        /// </remarks>
#line 238 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string SessionTimerProfileBindingId { get; set; }

#line default
        /// <remarks>
        /// Body parameter: session_timer_profile_binding_map<br/>
        /// Type: SessionTimerProfileBindingMap<br/>
        /// Required: True<br/>
        /// </remarks>
#line 241 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }

#line default
#line 243 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        /// <summary>
        /// Leaving this out makes the cmdlet use the connections stored in the session variable.
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves the connections once. Having none is reported as an ArgumentException before
        /// any request is made.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // The loop has no error handling, so a failed update stops the remaining servers for
            // this record.
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

#line 248
        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            // Same argument order as the tier-0 locale-services variant, with a tier-1 gateway id
            // in first position.
            EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation(), null).UpdateTier1LocaleServicesSessionTimerProfileBinding(this.Tier1Id, this.LocaleServicesId, this.SessionTimerProfileBindingId, this.SessionTimerProfileBindingMap);

            this.WriteObject(result);
        }
    }

    /// <summary>
    /// Writes a session timer binding map directly on a tier-1 gateway, taking the gateway id,
    /// binding id and body.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "UpdateTier1SessionTimerProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap))]
    public class InvokeUpdateTier1SessionTimerProfileBinding : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Filled by BeginProcessing and read for every piped gateway id.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <remarks>
        /// Path parameter: tier-1-id<br/>
        /// Type: string<br/>
        /// Required: True<br/>
        /// </remarks>
#line 284 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

#line default
        /// <remarks>
        /// Path parameter: session-timer-profile-binding-id<br/>
        /// Type: string<br/>
        /// Required: True<br/>
        /// </remarks>
#line 287 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SessionTimerProfileBindingId { get; set; }

#line default
        /// <remarks>
        /// Body parameter: session_timer_profile_binding_map<br/>
        /// Type: SessionTimerProfileBindingMap<br/>
        /// Required: True<br/>
        /// </remarks>
#line 290 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }

#line default
#line 292 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        /// <summary>
        /// An explicit array takes precedence over the session list, and the two are not merged.
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server { get; set; }

        /// <summary>
        /// Picks the target servers before records arrive, so every piped id goes to the same set
        /// of connections.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

#line 297
        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            // Passes three arguments, gateway id, binding id and map, to the tier-1 session timer
            // update.
            EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation(), null).UpdateTier1SessionTimerProfileBinding(this.Tier1Id, this.SessionTimerProfileBindingId, this.SessionTimerProfileBindingMap);

            this.WriteObject(result);
        }
    }

    /// <summary>
    /// Writes a TLS config binding map on a tier-1 gateway. The binding id is taken as
    /// TlsInspectionConfigProfileBindingId and passed second, between the gateway id and the map.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "UpdateTier1TlsConfigProfileBindingMap", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap))]
    public class InvokeUpdateTier1TlsConfigProfileBindingMap : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Holds the connections chosen at the start of the invocation and reused for each record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <remarks>
        /// Path parameter: tier-1-id<br/>
        /// Type: string<br/>
        /// Required: True<br/>
        /// </remarks>
#line 336 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

#line default
        /// <remarks>
        /// Path parameter: tls-inspection-config-profile-binding-id<br/>
        /// Type: string<br/>
        /// Required: True<br/>
        /// </remarks>
#line 339 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string TlsInspectionConfigProfileBindingId { get; set; }

#line default
        /// <remarks>
        /// Body parameter: tls_config_profile_binding_map<br/>
        /// Type: TlsConfigProfileBindingMap<br/>
        /// Required: True<br/>
        /// </remarks>
#line 342 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        [System.Management.Automation.Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap TlsConfigProfileBindingMap { get; set; }

#line default
#line 344 "Generated/PolicyGatewayProfileBindingApiCmdlet.cs"
        /// <summary>
        /// Optional, and bound only by name, so it never takes one of the three positional slots.
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server { get; set; }

        /// <summary>
        /// An empty connection set ends the cmdlet here with an ArgumentException, before any TLS
        /// binding is written.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One piped Tier1Id against two servers writes the same map twice and emits two
            // TlsConfigProfileBindingMap objects.
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

#line default
#line 349
        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            // Each server's returned map is captured and then written by WriteObject below, so
            // callers can see what each server stored.
            EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfigucation(), null).UpdateTier1TlsConfigProfileBindingMap(this.Tier1Id, this.TlsInspectionConfigProfileBindingId, this.TlsConfigProfileBindingMap);

            this.WriteObject(result);
        }
    }
}

#line default
#line 354
