using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi
{
    /// <summary>
    /// Returns information about a specific subnet For example, GET
    /// https://<nsx-mgr>/api/v1/pools/ip-subnets/Pool-1/ip-subnets/Subnet1
    /// 
    /// 
    /// The response will include "allocation_pools" and "dns_nameserver". If no
    /// allocation pools are specified, all the IP addresses from the range(s)
    /// defined by the cidr are considered part of the pool. Try GET on
    /// /ip-address-pools/<ip-pool-id>/ip-subnets/<subnet-id> API to see if you
    /// get the same output. If you don't get the same output, there may be a
    /// transient issue on NSX caused by database synchronization across all
    /// appliances. Try re-issuing the POST operation on
    /// /ip-address-pools/<ip-pool-id>/ip-subnets/<subnet-id> API.  If you
    /// specify allocation pools, at least one allocation pool must be
    /// completely within the range(s) defined by the cidr. This means that the
    /// cidr address (if specified in cidr) must not be within any of the
    /// allocation pools and smaller than the first allocation pool range, and
    /// the broadcast address (if specified in cidr) must not be within any of
    /// the allocation pools and larger than the last allocation pool range. If
    /// you specify allocation pools, the IP addresses within the range(s)
    /// defined by the cidr but outside the range(s) defined by the allocation
    /// pool(s) are not considered part of the pool. If you don't specify the
    /// allocation pools, all the IP addresses for the range(s) defined by the
    /// cidr are considered as part of the pool. The IP address allocation is
    /// allowed from every allocation pool. In case of an IP allocation request
    /// for subnet, if the allocation pools are not specified for the subnet
    /// then the allocation pools from the parent object <ip-address-pool> are
    /// used.  The dns_nameservers will be for the entire subnet, and will not
    /// be overridden by the parent object <ip-address-pool>. The nameservers
    /// that are specific to the subnet are only valid for the Segment that is
    /// bound to the subnet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIpAddressPoolSubnet", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressPoolSubnet))]
    public class InvokeReadIpAddressPoolSubnet : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and read for every pipeline record, so all records go to the
        /// same set of servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Pool ID
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IpPoolId { get; set; }


        /// <summary>
        /// Subnet ID
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string IpSubnetId { get; set; }

        /// <summary>
        /// The NSX service (or services) to connect to.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// A method invoked at the start of pipeline processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit -Server list takes precedence over the session's default connections.
            // ValidateNotNullOrEmpty means a bound value is never an empty array.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // If the global variable is missing or is not a List<IServerConnection>, the "as"
                // cast yields null and this becomes an empty array, which the check below rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Failing here stops the cmdlet before any record is processed, so nothing is
            // requested from any server when there are no connections.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// A method invoked for each occurrence of pipeline processing.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Runs once for each piped IpPoolId, against every resolved server. With two piped
            // pool IDs and three servers, that makes six requests and six output objects.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Executes the cmdlet for a single server.
        /// </summary>
        /// <param name="server">A server that is connected at the moment.</param>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object is built on every call from the server's own client and
            // configuration, so requests never share state across servers. Any exception from the
            // call ends the whole pipeline, and servers later in the list are not queried.
            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(server.GetClient(), server.GetConfigucation(), null)
                    .ReadIpAddressPoolSubnet(this.IpPoolId, this.IpSubnetId)
                    );

            // Results are written unwrapped, one per server, and carry no marker of which server
            // they came from. Callers that need the source must keep track of the server order
            // themselves.
            WriteObject(result);
        }
    }
}
