/*
 * Builds an AntreaTraceflowIpv6Header binding object, the IPv6 counterpart accepted by
 * Initialize-AntreaTraceflowPacketData as Ipv6Header. Each optional parameter records in a
 * Specified flag whether it was bound, ProcessRecord copies only those values, and the result is
 * validated before being written or rejected with errors and a terminating exception.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "AntreaTraceflowIpv6Header", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowIpv6Header))]
    public class InitializeAntreaTraceflowIpv6Header : PSCmdlet {
        private string _DstIp;
        private bool _DstIpSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DstIp {
            get { return _DstIp; }
            set { _DstIp = value; _DstIpSpecified = true;  }
        }

        /// <summary>
        /// HopLimit and NextHeader are longs, so the flags are the only way to distinguish an
        /// explicit 0 from an omitted value.
        /// </summary>
        private long _HopLimit;
        private bool _HopLimitSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long HopLimit {
            get { return _HopLimit; }
            set { _HopLimit = value; _HopLimitSpecified = true;  }
        }

        private long _NextHeader;
        private bool _NextHeaderSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long NextHeader {
            get { return _NextHeader; }
            set { _NextHeader = value; _NextHeaderSpecified = true;  }
        }

        /// <summary>
        /// Like DstIp, kept as an unparsed string; any format rule is enforced by Validate, not
        /// here.
        /// </summary>
        private string _SrcIp;
        private bool _SrcIpSpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string SrcIp {
            get { return _SrcIp; }
            set { _SrcIp = value; _SrcIpSpecified = true;  }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowIpv6Header");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowIpv6Header();
            if (_DstIpSpecified) {
                    result.DstIp = this.DstIp;
            }
            if (_HopLimitSpecified) {
                    result.HopLimit = this.HopLimit;
            }
            if (_NextHeaderSpecified) {
                    result.NextHeader = this.NextHeader;
            }
            if (_SrcIpSpecified) {
                    result.SrcIp = this.SrcIp;
            }
            // Every validation message is reported before the throw, so a caller fixing input sees
            // all problems in one run.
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
