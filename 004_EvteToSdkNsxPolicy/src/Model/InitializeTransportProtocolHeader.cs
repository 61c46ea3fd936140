/*
 * Implements a PowerShell cmdlet that builds a TransportProtocolHeader model from up to seven
 * optional header objects: DHCP, DHCPv6, DNS, ICMP echo request, NDP, TCP and UDP. Each setter
 * stores its header and raises a matching flag. ProcessRecord copies only flagged headers onto a
 * fresh model for each input record. The DHCP header is the only parameter that also takes whole
 * pipeline objects. After the copies, the model validates itself, and the cmdlet either reports
 * all errors and throws, or writes the model.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TransportProtocolHeader", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TransportProtocolHeader))]
    public class InitializeTransportProtocolHeader : PSCmdlet
    {
        /// <summary>
        /// The cmdlet requires none of these headers and does not stop more than one from being
        /// set. Whether a given combination is allowed is left to the model's validation.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.DhcpHeader _DhcpHeader;
        private Boolean _DhcpHeaderSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.Dhcpv6Header _Dhcpv6Header;
        private Boolean _Dhcpv6HeaderSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.DnsHeader _DnsHeader;
        private Boolean _DnsHeaderSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.IcmpEchoRequestHeader _IcmpEchoRequestHeader;
        private Boolean _IcmpEchoRequestHeaderSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.NdpHeader _NdpHeader;
        private Boolean _NdpHeaderSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.TcpHeader _TcpHeader;
        private Boolean _TcpHeaderSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.UdpHeader _UdpHeader;
        private Boolean _UdpHeaderSpecified;

        /// <summary>
        /// ValueFromPipeline lets a piped DhcpHeader object bind here directly. ProcessRecord then
        /// runs once for each piped object and emits one TransportProtocolHeader for each.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpHeader DhcpHeader
        {
            get
            {
                return _DhcpHeader;
            }
            set
            {
                _DhcpHeader = value;
                _DhcpHeaderSpecified = true;
            }
        }

        /// <summary>
        /// This parameter and the five after it bind from the pipeline only by property name, so a
        /// piped object must expose a property with the same name to fill them.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Dhcpv6Header Dhcpv6Header
        {
            get
            {
                return _Dhcpv6Header;
            }
            set
            {
                _Dhcpv6Header = value;
                _Dhcpv6HeaderSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.DnsHeader DnsHeader
        {
            get
            {
                return _DnsHeader;
            }
            set
            {
                _DnsHeader = value;
                _DnsHeaderSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IcmpEchoRequestHeader IcmpEchoRequestHeader
        {
            get
            {
                return _IcmpEchoRequestHeader;
            }
            set
            {
                _IcmpEchoRequestHeader = value;
                _IcmpEchoRequestHeaderSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.NdpHeader NdpHeader
        {
            get
            {
                return _NdpHeader;
            }
            set
            {
                _NdpHeader = value;
                _NdpHeaderSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TcpHeader TcpHeader
        {
            get
            {
                return _TcpHeader;
            }
            set
            {
                _TcpHeader = value;
                _TcpHeaderSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.UdpHeader UdpHeader
        {
            get
            {
                return _UdpHeader;
            }
            set
            {
                _UdpHeader = value;
                _UdpHeaderSpecified = true;
            }
        }

        /// <summary>
        /// Parameters given on the command line stay bound across pipeline records. For example,
        /// with -TcpHeader and two piped DhcpHeader objects, the method runs twice, and both models
        /// carry the same TcpHeader and a different DhcpHeader.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TransportProtocolHeader");

            EvteTo.Bindings.Nsx.Policy.Model.TransportProtocolHeader model = new EvteTo.Bindings.Nsx.Policy.Model.TransportProtocolHeader();
            // A header explicitly bound to $null still sets its flag, so null is assigned to the
            // model property instead of leaving the model's default.
            if(_DhcpHeaderSpecified)
            {
                model.DhcpHeader = DhcpHeader;
            }
            if(_Dhcpv6HeaderSpecified)
            {
                model.Dhcpv6Header = Dhcpv6Header;
            }
            if(_DnsHeaderSpecified)
            {
                model.DnsHeader = DnsHeader;
            }
            if(_IcmpEchoRequestHeaderSpecified)
            {
                model.IcmpEchoRequestHeader = IcmpEchoRequestHeader;
            }
            if(_NdpHeaderSpecified)
            {
                model.NdpHeader = NdpHeader;
            }
            if(_TcpHeaderSpecified)
            {
                model.TcpHeader = TcpHeader;
            }
            if(_UdpHeaderSpecified)
            {
                model.UdpHeader = UdpHeader;
            }

            // All seven copies finish before validation, so rules spanning several headers are
            // checked on the full set. Any failure means no model is emitted for that record.
            ValidationContext vc = new ValidationContext(model);
            var results = model.Validate(vc);
            if (results != null && results.Any())
            {
                results.ToList().ForEach(r => WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r)));
                throw new ArgumentException();
            }
            WriteObject(model);
        }
   }
}
