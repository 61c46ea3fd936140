/*
 * Exposes PowerShell cmdlets that create or change IP address blocks, pools, pool allocations and
 * pool subnets through the binding library's PolicyIpamApi. Each cmdlet picks its target servers
 * once in BeginProcessing, either from the Server parameter or from the session's global
 * defaultNsxConnections list, and keeps them in _resolvedServers. ProcessRecord then runs once per
 * pipeline input and calls ProcessSingleServer for each resolved server. ProcessSingleServer
 * builds a fresh PolicyIpamApi from that connection's client and configuration and passes the
 * bound parameters through. The CreateOrPatch cmdlets write nothing to the pipeline, while the
 * CreateOrReplace cmdlets emit the object each server returns.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi
{
    /// <summary>
    /// Patches an IP address block. OutputType is void because the binding call's return is never
    /// captured and nothing is written to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchIpAddressBlock", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchIpAddressBlock : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and only read after that, so every ProcessRecord call in one
        /// invocation targets the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        // Cmdlet inputs
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String IpBlockId { get; set; } /* Instance ID. */

        /// <summary>
        /// Mandatory and bindable from a property of the same name, so piping an object with both
        /// IpBlockId and IpAddressBlock properties supplies both inputs for each record.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public IpAddressBlock IpAddressBlock { get; set; } /* IpAddressBlock. */

        /// <summary>
        /// Has no Position and is not bound from the pipeline, so it must be named.
        /// ValidateNotNullOrEmpty makes binding reject an explicit null or empty array, so when
        /// Server is set it holds at least one entry.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any pipeline input. Server resolution and the not-connected check
        /// therefore happen a single time, even when many IDs are piped in.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server argument replaces the session default entirely; the two lists are
            // never merged.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // The as cast gives null when the variable is missing or holds anything other than
                // a List<IServerConnection>, such as a plain array. The ?? operator turns that
                // null into an empty list, which the check below then rejects.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // A bound Server array cannot be empty, so this check in effect guards the
            // session-default path. Throwing here stops the cmdlet before any request is sent.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline input record, or once when nothing is piped, using the
        /// parameter values bound for that record.
        /// </summary>
        protected override void ProcessRecord()
        {
            // For example, with default connections A and B and piped IDs x, y and z, six calls
            // run in this order: x→A, x→B, y→A, y→B, z→A, z→B. An exception from one call leaves
            // this loop, so the servers after it are skipped for that record.
            foreach (var serverConnection in this._resolvedServers)
            {
        ProcessSingleServer(serverConnection);
            }
        }

        /// <summary>
        /// Creates a new PolicyIpamApi for each server and each record from that connection's
        /// GetClient and GetConfigucation results, so no API object is shared between servers.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // The return value is discarded. Success leaves no trace in the pipeline, and a
            // failure shows only as an exception from the binding call.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(
                server.GetClient(),
                server.GetConfigucation()
            ).CreateOrPatchIpAddressBlock
            (
                this.IpBlockId,
                this.IpAddressBlock
            );

        }
    }

    /// <summary>
    /// Same flow as the block patch above, applied to an IP address pool identified by IpPoolId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchIpAddressPool", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchIpAddressPool : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        // Cmdlet inputs
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String IpPoolId { get; set; } /* IP Address Pool ID. */

        /// <summary>
        /// The pool body is forwarded as given; the cmdlet does not compare it with IpPoolId.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public IpAddressPool IpAddressPool { get; set; } /* IP Address Pool. */

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var serverConnection in this._resolvedServers)
            {
        ProcessSingleServer(serverConnection);
            }
        }

        /// <summary>
        /// Makes a single patch request per server. A server that throws stops the loop for the
        /// current record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(
                server.GetClient(),
                server.GetConfigucation()
            ).CreateOrPatchIpAddressPool
            (
                this.IpPoolId,
                this.IpAddressPool
            );

        }
    }

    /// <summary>
    /// Patches one allocation within one pool, so the pool ID and the allocation ID are both
    /// required.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchIpAddressPoolAllocation", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchIpAddressPoolAllocation : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        // Cmdlet inputs
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String IpPoolId { get; set; } /* IP Address Pool ID. */

        /// <summary>
        /// Only IpPoolId accepts whole pipeline objects. Piping bare strings fills the pool ID
        /// alone, and this mandatory ID must still come from a name, a position or a matching
        /// property.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String IpAllocationId { get; set; } /* IP Allocation ID. */

        /// <summary>
        /// The allocation body is the third positional argument, after the two IDs.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public IpAddressAllocation IpAddressAllocation { get; set; } /* IP Address Allocation. */

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var serverConnection in this._resolvedServers)
            {
        ProcessSingleServer(serverConnection);
            }
        }

        /// <summary>
        /// Arguments go in pool, allocation, body order, matching the binding method. Swapping the
        /// two string IDs would still compile but would send each ID in the other's place.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(
                server.GetClient(),
                server.GetConfigucation()
            ).CreateOrPatchIpAddressPoolAllocation
            (
                this.IpPoolId,
                this.IpAllocationId,
                this.IpAddressAllocation
            );

        }
    }

    /// <summary>
    /// Patches one subnet within a pool, addressed by IpPoolId and IpSubnetId, and writes no
    /// output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchIpAddressPoolSubnet", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchIpAddressPoolSubnet : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        // Cmdlet inputs
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String IpPoolId { get; set; } /* IP Address Pool ID. */

        /// <summary>
        /// Identifies the subnet within the pool named by IpPoolId; like IpAllocationId above, it
        /// does not take whole pipeline objects.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String IpSubnetId { get; set; } /* IP Subnet ID. */

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public IpAddressPoolSubnet IpAddressPoolSubnet { get; set; } /* IpAddressPoolSubnet. */

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var serverConnection in this._resolvedServers)
            {
        ProcessSingleServer(serverConnection);
            }
        }

        /// <summary>
        /// Same per-server pattern as the allocation patch, with IpSubnetId as the second ID and
        /// the subnet body last.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(
                server.GetClient(),
                server.GetConfigucation()
            ).CreateOrPatchIpAddressPoolSubnet
            (
                this.IpPoolId,
                this.IpSubnetId,
                this.IpAddressPoolSubnet
            );

        }
    }

    /// <summary>
    /// Unlike the block patch cmdlet, this one writes the IpAddressBlock each server returns, so
    /// one input record yields one output object per resolved server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIpAddressBlock", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressBlock))]
    public class InvokeCreateOrReplaceIpAddressBlock : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        // Cmdlet inputs
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String IpBlockId { get; set; } /* Instance ID. */

        /// <summary>
        /// Sent as the full block definition for IpBlockId; the cmdlet does no merging or
        /// validation on it.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public IpAddressBlock IpAddressBlock { get; set; } /* IpAddressBlock. */

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var serverConnection in this._resolvedServers)
            {
        ProcessSingleServer(serverConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // result holds whatever the binding method returns for this server, which OutputType
            // declares as IpAddressBlock.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(
                server.GetClient(),
                server.GetConfigucation()
            ).CreateOrReplaceIpAddressBlock
            (
                this.IpBlockId,
                this.IpAddressBlock
            );

            // Emitted as a single pipeline item per server. With two servers and three piped IDs,
            // six blocks come out in the order the loop runs.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Replace form of the pool cmdlet; it writes each server's returned IpAddressPool.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIpAddressPool", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressPool))]
    public class InvokeCreateOrReplaceIpAddressPool : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        // Cmdlet inputs
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String IpPoolId { get; set; } /* IP Address Pool ID. */

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public IpAddressPool IpAddressPool { get; set; } /* IP Address Pool. */

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var serverConnection in this._resolvedServers)
            {
        ProcessSingleServer(serverConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object per server, as elsewhere, so a failing connection does not affect
            // the objects built for other servers.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(
                server.GetClient(),
                server.GetConfigucation()
            ).CreateOrReplaceIpAddressPool
            (
                this.IpPoolId,
                this.IpAddressPool
            );

            // If the binding call throws, nothing is written for this server, and no later server
            // is processed for the current record.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Replace form of the allocation cmdlet, with the same two mandatory IDs plus the body. It
    /// writes the returned IpAddressAllocation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIpAddressPoolAllocation", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressAllocation))]
    public class InvokeCreateOrReplaceIpAddressPoolAllocation : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        // Cmdlet inputs
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String IpPoolId { get; set; } /* IP Address Pool ID. */

        /// <summary>
        /// Must be supplied together with IpPoolId; only the pair identifies the allocation.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String IpAllocationId { get; set; } /* IP Allocation ID. */

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public IpAddressAllocation IpAddressAllocation { get; set; } /* IP Address Allocation. */

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var serverConnection in this._resolvedServers)
            {
        ProcessSingleServer(serverConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The IDs and body are passed in the same order as in the allocation patch.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(
                server.GetClient(),
                server.GetConfigucation()
            ).CreateOrReplaceIpAddressPoolAllocation
            (
                this.IpPoolId,
                this.IpAllocationId,
                this.IpAddressAllocation
            );

            // Emits one IpAddressAllocation per server for each input record.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Replace form of the subnet cmdlet. It writes the IpAddressPoolSubnet each server returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIpAddressPoolSubnet", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressPoolSubnet))]
    public class InvokeCreateOrReplaceIpAddressPoolSubnet : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        // Cmdlet inputs
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String IpPoolId { get; set; } /* IP Address Pool ID. */

        /// <summary>
        /// Bound by name, position or property only, like the other second IDs in this file.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String IpSubnetId { get; set; } /* IP Subnet ID. */

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public IpAddressPoolSubnet IpAddressPoolSubnet { get; set; } /* IpAddressPoolSubnet. */

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var serverConnection in this._resolvedServers)
            {
        ProcessSingleServer(serverConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Sends pool ID, subnet ID and subnet body to each resolved server in turn.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(
                server.GetClient(),
                server.GetConfigucation()
            ).CreateOrReplaceIpAddressPoolSubnet
            (
                this.IpPoolId,
                this.IpSubnetId,
                this.IpAddressPoolSubnet
            );

            // Written as it arrives, so output order follows the server order in _resolvedServers
            // within each record.
            WriteObject(result);
        }
    }

}
