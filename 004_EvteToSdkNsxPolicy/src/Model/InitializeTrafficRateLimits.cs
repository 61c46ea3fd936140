/*
 * Implements a PowerShell cmdlet that builds a TrafficRateLimits model from four optional unsigned
 * rate values covering receive and transmit broadcast and multicast traffic. Each setter keeps its
 * value and sets a flag. ProcessRecord copies only the flagged values, so the model's defaults
 * survive for any rate the caller omits. The model is validated before output: failures produce
 * errors and a thrown exception, and success writes the model to the pipeline.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TrafficRateLimits", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TrafficRateLimits))]
    public class InitializeTrafficRateLimits : PSCmdlet
    {
        /// <summary>
        /// The value is nullable, so passing $null explicitly still runs the setter. The flag then
        /// becomes true, and null is copied onto the model instead of leaving its default.
        /// </summary>
        private UInt32? _RxBroadcast;
        private Boolean _RxBroadcastSpecified;
        /// <summary>
        /// The UInt32 range is 0 to 4294967295. An input such as -1 fails PowerShell's type
        /// conversion, so the setter is never reached and the flag stays false.
        /// </summary>
        private UInt32? _RxMulticast;
        private Boolean _RxMulticastSpecified;
        private UInt32? _TxBroadcast;
        private Boolean _TxBroadcastSpecified;
        private UInt32? _TxMulticast;
        private Boolean _TxMulticastSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public UInt32? RxBroadcast
        {
            get
            {
                return _RxBroadcast;
            }
            set
            {
                _RxBroadcast = value;
                _RxBroadcastSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public UInt32? RxMulticast
        {
            get
            {
                return _RxMulticast;
            }
            set
            {
                _RxMulticast = value;
                _RxMulticastSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public UInt32? TxBroadcast
        {
            get
            {
                return _TxBroadcast;
            }
            set
            {
                _TxBroadcast = value;
                _TxBroadcastSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public UInt32? TxMulticast
        {
            get
            {
                return _TxMulticast;
            }
            set
            {
                _TxMulticast = value;
                _TxMulticastSpecified = true;
            }
        }

        /// <summary>
        /// Example: when only -TxMulticast 100 is given, only the fourth branch runs, so
        /// model.TxMulticast becomes 100 and the other three rates keep whatever the model's
        /// constructor set.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TrafficRateLimits");

            EvteTo.Bindings.Nsx.Policy.Model.TrafficRateLimits model = new EvteTo.Bindings.Nsx.Policy.Model.TrafficRateLimits();
            if(_RxBroadcastSpecified)
            {
                model.RxBroadcast = RxBroadcast;
            }
            if(_RxMulticastSpecified)
            {
                model.RxMulticast = RxMulticast;
            }
            if(_TxBroadcastSpecified)
            {
                model.TxBroadcast = TxBroadcast;
            }
            if(_TxMulticastSpecified)
            {
                model.TxMulticast = TxMulticast;
            }

            // Any range rules on these rates come from the model's Validate method and not from
            // this cmdlet. A result there turns into an error record, and the exception prevents
            // output.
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
