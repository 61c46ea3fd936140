using System;
using System.Net.Http;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Instantiate and return a new IDL object of type com.evteto.nsx_policy.model.SegmentSubnet.
    /// </summary>
    [Cmdlet("Initialize","SegmentSubnet", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSubnet))]
    public class InitializeSegmentSubnet : PSCmdlet {

        /// <summary>
        /// The only parameter here that also binds from the pipeline by value, so piping a
        /// SegmentDhcpConfig object sets it directly.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SegmentDhcpConfig _DhcpConfig;
        private bool _DhcpConfigSpecified;
        /// <summary>
        /// <para type="description">Dhcp config for ipv4 or ipv6 address. If DHCP config is not provided, then DHCP server present at parent level will be attached and used. Note: Attributes lease_time, dns_servers are applicable only to IPv4 subnet configured in Segment and not for IPv6. Attributes domain_name, preferred_time and other_config_flag apply for IPv6 subnets. For infra_segments, site compatibility for dhcp_config will be determined by enforcement_point_path of type SegmentDhcpV4Config / SegmentDhcpV6Config</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentDhcpConfig DhcpConfig
        {
            get { return _DhcpConfig; }
            // An omitted DhcpConfig is never copied, leaving the model property as its constructor
            // set it.
            set { _DhcpConfig = value; _DhcpConfigSpecified = true; }
        }

        private List<string> _DhcpRanges;
        private bool _DhcpRangesSpecified;
        /// <summary>
        /// <para type="description">Address ranges  from which IP address can be assigned. The ranges are specified as 'start' and 'end' IP addresses.  Range 'start' and 'end' values must be within the subnet address range and not overlap with each other or with gateway_address, reserved_ranges, LB VIP and wrapped ranges. All addresses from dhcp_ranges will be reserved until dhcp_ranges is cleared</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> DhcpRanges
        {
            get { return _DhcpRanges; }
            set { _DhcpRanges = value; _DhcpRangesSpecified = true; }
        }

        private string _GatewayAddress;
        private bool _GatewayAddressSpecified;
        /// <summary>
        /// <para type="description">gateway_address in network/prefix_length format, For example, 192.168.1.1/24 or 2001::1/64. If not specified, it will be auto-assigned as first address in gateway_addresses list</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string GatewayAddress
        {
            get { return _GatewayAddress; }
            set { _GatewayAddress = value; _GatewayAddressSpecified = true; }
        }

        /// <summary>
        /// With no parameter supplied, an empty SegmentSubnet is still validated and, if it passes,
        /// written.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SegmentSubnet");
            var outputObj0 = new EvteTo.Bindings.Nsx.Policy.Model.SegmentSubnet();
            if (_DhcpConfigSpecified) {
                outputObj0.DhcpConfig = DhcpConfig;
            }
            if (_DhcpRangesSpecified) {
                // The list reference is shared with the caller, not copied.
                outputObj0.DhcpRanges = DhcpRanges;
            }
            if (_GatewayAddressSpecified) {
                outputObj0.GatewayAddress = GatewayAddress;
            }
            var context = new ValidationContext(outputObj0);
            var results = outputObj0.Validate(context);
            // Any validation result aborts the record after every message has been written as an
            // error.
            if (results != null && results.Any()) {
                foreach(var result in results) {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            } else {
                this.WriteObject(outputObj0);
            }
        }
    }
}
