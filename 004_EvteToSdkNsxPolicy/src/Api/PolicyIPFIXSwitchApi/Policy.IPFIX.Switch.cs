/*
 * Exposes four PowerShell cmdlets that patch or read IPFIX L2 profiles and L2 collector profiles
 * through the PolicyIPFIXSwitchApi binding. Each resolves its target servers once in
 * BeginProcessing, from the Server parameter or else the global defaultNsxConnections list, and
 * fails with an ArgumentException when none remain. For every pipeline record it then calls the
 * binding once per server, using a binding built from that server's client and configuration. The
 * two patch cmdlets write nothing, so success shows only as the absence of an error; the two read
 * cmdlets write the returned model, one object per server.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi
{
    /// <summary>Cmdlet to perform the PatchIPFIXL2CollectorProfile operation</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIPFIXL2CollectorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokePatchIPFIXL2CollectorProfile : PSCmdlet
    {
        // Set before the first record and read by each ProcessRecord call, so every patch in this
        // run goes to the same servers.
        private IServerConnection[] _resolvedServers;

        // Binds a piped string or a same-named property, so piping several ids patches each one
        // with the same body on every server.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IpfixL2CollectorProfileId { get; set; }

        // The patch body is passed to the binding as it is; the cmdlet does not inspect or fill
        // any of its fields.
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public IPFIXL2CollectorProfile IPFIXL2CollectorProfile { get; set; }

        // Optional and nullable; null is forwarded unchanged when the flag is omitted.
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> _override { get; set; }

        // An explicit empty or null array is rejected while parameters are bound, so the global
        // fallback applies only when Server is omitted.
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Handles the non-pipeline input processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Determine which servers to process.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // The as-cast yields null for an unset variable or one holding anything but a
                // List<IServerConnection>, and ?? turns that into an empty list so the check below
                // reports it.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            };
            // Only continue if there is at least one server to process.
            if (!this._resolvedServers.Any())
            {
                // Ends the cmdlet before any record is processed, so no patch is sent anywhere.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Handles pipeline input processing.
        /// </summary>
        protected override void ProcessRecord()
        {
            // No try/catch, so an exception on one server stops the patch from reaching the
            // servers after it in the list.
            foreach (var _server in this._resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        // A fresh binding object per server and per record, built from that connection's GetClient
        // and GetConfigucation results.
        private void ProcessSingleServer(IServerConnection _server)
        {
            // Create a new requestor
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi policyipfixswitchApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi(_server.GetClient(), _server.GetConfigucation());

            // Nothing is returned or written, matching the void OutputType.
            policyipfixswitchApi.PatchIPFIXL2CollectorProfile(this.IpfixL2CollectorProfileId, this.IPFIXL2CollectorProfile, this._override);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi
{
    /// <summary>Cmdlet to perform the PatchIPFIXL2Profile operation</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIPFIXL2Profile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokePatchIPFIXL2Profile : PSCmdlet
    {
        // Same per-run server snapshot as the collector-profile patch cmdlet.
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IpfixL2ProfileId { get; set; }

        // Given by name, it stays bound for all records, so every piped id receives this one
        // profile.
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public IPFIXL2Profile IPFIXL2Profile { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> _override { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Handles the non-pipeline input processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Determine which servers to process.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Without Server, only a List<IServerConnection> in the global variable supplies
                // targets; anything else leads to the error below.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            };
            // Only continue if there is at least one server to process.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Handles pipeline input processing.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Two servers and three piped ids give six patch calls, id by id and in server order
            // within each id.
            foreach (var _server in this._resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection _server)
        {
            // Create a new requestor
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi policyipfixswitchApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi(_server.GetClient(), _server.GetConfigucation());

            // Id, body and flag go in the binding's argument order; success is signalled only by
            // the absence of an exception.
            policyipfixswitchApi.PatchIPFIXL2Profile(this.IpfixL2ProfileId, this.IPFIXL2Profile, this._override);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi
{
    /// <summary>Cmdlet to perform the ReadIPFIXL2CollectorProfile operation</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIPFIXL2CollectorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2CollectorProfile)})]
    public class InvokeReadIPFIXL2CollectorProfile : PSCmdlet
    {
        // Read targets fixed once before any record arrives.
        private IServerConnection[] _resolvedServers;

        // The only per-record input; each id is read from every resolved server.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IpfixL2CollectorProfileId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Handles the non-pipeline input processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Determine which servers to process.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Falls back to the global connections only when Server was omitted.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            };
            // Only continue if there is at least one server to process.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Handles pipeline input processing.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are read in order, and an exception from one ends the loop for the rest.
            foreach (var _server in this._resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection _server)
        {
            // Create a new requestor
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi policyipfixswitchApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi(_server.GetClient(), _server.GetConfigucation());

            IPFIXL2CollectorProfile result;
            // Takes just the id; there is no override or paging argument for a single read.
            result = policyipfixswitchApi.ReadIPFIXL2CollectorProfile(this.IpfixL2CollectorProfileId);

            // Writes one collector profile per server, so results from several servers appear as
            // separate objects.
            this.WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi
{
    /// <summary>Cmdlet to perform the ReadIPFIXL2Profile operation</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIPFIXL2Profile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXL2Profile)})]
    public class InvokeReadIPFIXL2Profile : PSCmdlet
    {
        // Server set shared by every read in this run.
        private IServerConnection[] _resolvedServers;

        // Piping several ids reads each one from every resolved server.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IpfixL2ProfileId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Handles the non-pipeline input processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Determine which servers to process.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // An unset or non-list global variable results in an empty array and so the
                // connection error below.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            };
            // Only continue if there is at least one server to process.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Handles pipeline input processing.
        /// </summary>
        protected override void ProcessRecord()
        {
            // One read per server for each record, in the resolved order.
            foreach (var _server in this._resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection _server)
        {
            // Create a new requestor
            EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi policyipfixswitchApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi(_server.GetClient(), _server.GetConfigucation());

            IPFIXL2Profile result;
            // Returns an IPFIXL2Profile for this id from this server only.
            result = policyipfixswitchApi.ReadIPFIXL2Profile(this.IpfixL2ProfileId);

            // Each server's profile is written separately; nothing here merges or compares them.
            this.WriteObject(result);
        }
    }
}
