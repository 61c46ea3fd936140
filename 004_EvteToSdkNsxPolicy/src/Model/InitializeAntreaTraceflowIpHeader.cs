/*
 * Builds an AntreaTraceflowIpHeader binding object that can be handed to
 * Initialize-AntreaTraceflowPacketData as its IpHeader. All five parameters are optional; each
 * setter stores the value and raises a Specified flag, and ProcessRecord copies only flagged
 * values onto a new object. The object is then validated: any results are written as errors
 * followed by a terminating ArgumentException, otherwise it is emitted.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "AntreaTraceflowIpHeader", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowIpHeader))]
    public class InitializeAntreaTraceflowIpHeader : PSCmdlet {
        /// <summary>
        /// Held as a plain string; this cmdlet does not check that it is an address, leaving that
        /// to Validate.
        /// </summary>
        private string _DstIp;
        private bool _DstIpSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DstIp {
            get { return _DstIp; }
            set { _DstIp = value; _DstIpSpecified = true;  }
        }

        /// <summary>
        /// Flags, Protocol and Ttl are numeric longs; for example -Ttl 0 sets _TtlSpecified, so the
        /// result's Ttl is assigned 0, while omitting Ttl skips the assignment entirely.
        /// </summary>
        private long _Flags;
        private bool _FlagsSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long Flags {
            get { return _Flags; }
            set { _Flags = value; _FlagsSpecified = true;  }
        }

        private long _Protocol;
        private bool _ProtocolSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long Protocol {
            get { return _Protocol; }
            set { _Protocol = value; _ProtocolSpecified = true;  }
        }

        private string _SrcIp;
        private bool _SrcIpSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string SrcIp {
            get { return _SrcIp; }
            set { _SrcIp = value; _SrcIpSpecified = true;  }
        }

        private long _Ttl;
        private bool _TtlSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long Ttl {
            get { return _Ttl; }
            set { _Ttl = value; _TtlSpecified = true;  }
        }

        /// <summary>
        /// Fields are copied in declaration order, though none depends on another at this stage.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowIpHeader");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowIpHeader();
            if (_DstIpSpecified) {
                    result.DstIp = this.DstIp;
            }
            if (_FlagsSpecified) {
                    result.Flags = this.Flags;
            }
            if (_ProtocolSpecified) {
                    result.Protocol = this.Protocol;
            }
            if (_SrcIpSpecified) {
                    result.SrcIp = this.SrcIp;
            }
            if (_TtlSpecified) {
                    result.Ttl = this.Ttl;
            }
            // The ValidationContext wraps the finished object; a null return from Validate is
            // treated as no errors.
            var context = new ValidationContext(result);
            var results = result.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),
                    "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
} // EvteTo.Sdk.Nsx.Policy.Model
