/*
 * Builds an AntreaTraceflowPacketData binding object, the packet description consumed by
 * Initialize-AntreaTraceflowConfig through its Packet parameter. It combines objects written by
 * the header cmdlets (IpHeader, Ipv6Header) with a transport header, payload, frame size and two
 * enum choices. As in the other cmdlets, each setter raises a Specified flag, ProcessRecord copies
 * only flagged values onto a fresh object, and Validate decides whether the object is emitted or
 * every problem is reported followed by a terminating ArgumentException.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "AntreaTraceflowPacketData", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowPacketData))]
    public class InitializeAntreaTraceflowPacketData : PSCmdlet {
        private long _FrameSize;
        private bool _FrameSizeSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long FrameSize {
            get { return _FrameSize; }
            set { _FrameSize = value; _FrameSizeSpecified = true;  }
        }

        /// <summary>
        /// Takes the object written by Initialize-AntreaTraceflowIpHeader; nothing here prevents
        /// also passing Ipv6Header, and the cmdlet does not pick between them.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowIpHeader _IpHeader;
        private bool _IpHeaderSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowIpHeader IpHeader {
            get { return _IpHeader; }
            set { _IpHeader = value; _IpHeaderSpecified = true;  }
        }

        /// <summary>
        /// Takes the object written by Initialize-AntreaTraceflowIpv6Header; if both header kinds
        /// are given, both are copied and any rule about them is left to Validate.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowIpv6Header _Ipv6Header;
        private bool _Ipv6HeaderSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowIpv6Header Ipv6Header {
            get { return _Ipv6Header; }
            set { _Ipv6Header = value; _Ipv6HeaderSpecified = true;  }
        }

        private string _Payload;
        private bool _PayloadSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Payload {
            get { return _Payload; }
            set { _Payload = value; _PayloadSpecified = true;  }
        }

        /// <summary>
        /// An enum nested in AntreaTraceflowPacketData; PowerShell converts a string argument to
        /// the enum during binding, so an unknown name fails before ProcessRecord runs.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowPacketData.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowPacketData.ResourceTypeEnum ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true;  }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowTransportHeader _TransportHeader;
        private bool _TransportHeaderSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowTransportHeader TransportHeader {
            get { return _TransportHeader; }
            set { _TransportHeader = value; _TransportHeaderSpecified = true;  }
        }

        /// <summary>
        /// Same binding behaviour as ResourceType; the flag lets the enum's first value be set
        /// explicitly rather than assumed.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowPacketData.TransportTypeEnum _TransportType;
        private bool _TransportTypeSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowPacketData.TransportTypeEnum TransportType {
            get { return _TransportType; }
            set { _TransportType = value; _TransportTypeSpecified = true;  }
        }

        /// <summary>
        /// Seven independent copy steps run in declaration order, each guarded by its own flag.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowPacketData");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowPacketData();
            if (_FrameSizeSpecified) {
                    result.FrameSize = this.FrameSize;
            }
            if (_IpHeaderSpecified) {
                    result.IpHeader = this.IpHeader;
            }
            if (_Ipv6HeaderSpecified) {
                    result.Ipv6Header = this.Ipv6Header;
            }
            if (_PayloadSpecified) {
                    result.Payload = this.Payload;
            }
            if (_ResourceTypeSpecified) {
                    result.ResourceType = this.ResourceType;
            }
            if (_TransportHeaderSpecified) {
                    result.TransportHeader = this.TransportHeader;
            }
            if (_TransportTypeSpecified) {
                    result.TransportType = this.TransportType;
            }
            // Validation runs on the assembled packet, so any rule linking fields such as the IP
            // header and transport type is checked only here.
            var context = new ValidationContext(result);
            var results = result.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),
                    "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after all messages are written; it stops the command and leaves the
                // pipeline without a packet object.
                throw new ArgumentException();
            }
            // The emitted object can be passed straight to Initialize-AntreaTraceflowConfig as
            // -Packet.
            WriteObject(result);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Model
