/*
 * Builds one ALBTCPProxyProfile binding object for each pipeline record from the parameters the
 * caller actually bound, checks it, and emits it. Every public parameter setter stores its value
 * in a backing field and raises a matching Specified flag. ProcessRecord reads those flags to
 * decide which values reach the new object, so unbound settings stay as the binding object's
 * constructor leaves them. The object then goes through its own Validate method: failures are
 * reported as errors and end the call with an exception, and otherwise the object is written to
 * the output.
 */
using System;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBTCPProxyProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBTCPProxyProfile))]
    public class InitializeALBTCPProxyProfile : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that only the public setter raises. The
        /// flag lets ProcessRecord tell an explicit false, zero or null apart from a parameter that
        /// was never bound, since both leave the value field holding the same default.
        /// </summary>
        private bool _AggressiveCongestionAvoidance;
        private bool _AggressiveCongestionAvoidanceSpecified;
        private bool _AutoWindowGrowth;
        private bool _AutoWindowGrowthSpecified;
        private bool _Automatic;
        private bool _AutomaticSpecified;
        /// <summary>
        /// Holds the enum's default member until bound, but that default reaches the output only if
        /// _CcAlgoSpecified is set.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBTCPProxyProfile.CcAlgoEnum _CcAlgo;
        private bool _CcAlgoSpecified;
        /// <summary>
        /// The ulong? parameters accept null as a value. Binding null still raises the flag, so
        /// null is then assigned to the output property instead of leaving it untouched.
        /// </summary>
        private ulong? _CongestionRecoveryScalingFactor;
        private bool _CongestionRecoveryScalingFactorSpecified;
        private ulong? _IdleConnectionTimeout;
        private bool _IdleConnectionTimeoutSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBTCPProxyProfile.IdleConnectionTypeEnum _IdleConnectionType;
        private bool _IdleConnectionTypeSpecified;
        private bool _IgnoreTimeWait;
        private bool _IgnoreTimeWaitSpecified;
        private ulong? _IpDscp;
        private bool _IpDscpSpecified;
        private bool _KeepaliveInHalfcloseState;
        private bool _KeepaliveInHalfcloseStateSpecified;
        /// <summary>
        /// The long parameters are not nullable, so null cannot be passed. An explicitly bound 0 is
        /// still copied, because the flag decides, not the value.
        /// </summary>
        private long _MaxRetransmissions;
        private bool _MaxRetransmissionsSpecified;
        private ulong? _MaxSegmentSize;
        private bool _MaxSegmentSizeSpecified;
        private long _MaxSynRetransmissions;
        private bool _MaxSynRetransmissionsSpecified;
        private long _MinRexmtTimeout;
        private bool _MinRexmtTimeoutSpecified;
        private bool _NaglesAlgorithm;
        private bool _NaglesAlgorithmSpecified;
        private long _ReassemblyQueueSize;
        private bool _ReassemblyQueueSizeSpecified;
        private long _ReceiveWindow;
        private bool _ReceiveWindowSpecified;
        private long _ReorderThreshold;
        private bool _ReorderThresholdSpecified;
        private ulong? _SlowStartScalingFactor;
        private bool _SlowStartScalingFactorSpecified;
        private ulong? _TimeWaitDelay;
        private bool _TimeWaitDelaySpecified;
        private bool _UseInterfaceMtu;
        private bool _UseInterfaceMtuSpecified;
        /// <summary>
        /// Every parameter is optional and can also come from a same-named property of a piped
        /// object. Calling the cmdlet with none of them yields an object carrying only constructor
        /// values, which must still pass Validate.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool AggressiveCongestionAvoidance { get { return _AggressiveCongestionAvoidance; } set { _AggressiveCongestionAvoidance = value; _AggressiveCongestionAvoidanceSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool AutoWindowGrowth { get { return _AutoWindowGrowth; } set { _AutoWindowGrowth = value; _AutoWindowGrowthSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Automatic { get { return _Automatic; } set { _Automatic = value; _AutomaticSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBTCPProxyProfile.CcAlgoEnum CcAlgo { get { return _CcAlgo; } set { _CcAlgo = value; _CcAlgoSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? CongestionRecoveryScalingFactor { get { return _CongestionRecoveryScalingFactor; } set { _CongestionRecoveryScalingFactor = value; _CongestionRecoveryScalingFactorSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? IdleConnectionTimeout { get { return _IdleConnectionTimeout; } set { _IdleConnectionTimeout = value; _IdleConnectionTimeoutSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBTCPProxyProfile.IdleConnectionTypeEnum IdleConnectionType { get { return _IdleConnectionType; } set { _IdleConnectionType = value; _IdleConnectionTypeSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool IgnoreTimeWait { get { return _IgnoreTimeWait; } set { _IgnoreTimeWait = value; _IgnoreTimeWaitSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? IpDscp { get { return _IpDscp; } set { _IpDscp = value; _IpDscpSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool KeepaliveInHalfcloseState { get { return _KeepaliveInHalfcloseState; } set { _KeepaliveInHalfcloseState = value; _KeepaliveInHalfcloseStateSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long MaxRetransmissions { get { return _MaxRetransmissions; } set { _MaxRetransmissions = value; _MaxRetransmissionsSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? MaxSegmentSize { get { return _MaxSegmentSize; } set { _MaxSegmentSize = value; _MaxSegmentSizeSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long MaxSynRetransmissions { get { return _MaxSynRetransmissions; } set { _MaxSynRetransmissions = value; _MaxSynRetransmissionsSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long MinRexmtTimeout { get { return _MinRexmtTimeout; } set { _MinRexmtTimeout = value; _MinRexmtTimeoutSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool NaglesAlgorithm { get { return _NaglesAlgorithm; } set { _NaglesAlgorithm = value; _NaglesAlgorithmSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long ReassemblyQueueSize { get { return _ReassemblyQueueSize; } set { _ReassemblyQueueSize = value; _ReassemblyQueueSizeSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long ReceiveWindow { get { return _ReceiveWindow; } set { _ReceiveWindow = value; _ReceiveWindowSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long ReorderThreshold { get { return _ReorderThreshold; } set { _ReorderThreshold = value; _ReorderThresholdSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? SlowStartScalingFactor { get { return _SlowStartScalingFactor; } set { _SlowStartScalingFactor = value; _SlowStartScalingFactorSpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? TimeWaitDelay { get { return _TimeWaitDelay; } set { _TimeWaitDelay = value; _TimeWaitDelaySpecified = true; } }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool UseInterfaceMtu { get { return _UseInterfaceMtu; } set { _UseInterfaceMtu = value; _UseInterfaceMtuSpecified = true; } }
        /// <summary>
        /// Runs for each input record and creates a new object every time, so objects already
        /// emitted for earlier records are not reassigned by later ones. It copies the flagged
        /// values, validates, then either emits the object or throws.
        /// </summary>
        protected override void ProcessRecord()
        {
            // This text appears only when the caller's debug preference shows debug output, for
            // instance with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBTCPProxyProfile");
            var o = new EvteTo.Bindings.Nsx.Policy.Model.ALBTCPProxyProfile();
            // Example: -AutoWindowGrowth:$false sets the field to false and the flag to true, so
            // false is assigned here. Leaving the parameter out skips this block, and the object
            // keeps its own initial value.
            if(_AggressiveCongestionAvoidanceSpecified)
            {
                o.AggressiveCongestionAvoidance = AggressiveCongestionAvoidance;
            }
            if(_AutoWindowGrowthSpecified)
            {
                o.AutoWindowGrowth = AutoWindowGrowth;
            }
            if(_AutomaticSpecified)
            {
                o.Automatic = Automatic;
            }
            if(_CcAlgoSpecified)
            {
                o.CcAlgo = CcAlgo;
            }
            if(_CongestionRecoveryScalingFactorSpecified)
            {
                o.CongestionRecoveryScalingFactor = CongestionRecoveryScalingFactor;
            }
            if(_IdleConnectionTimeoutSpecified)
            {
                o.IdleConnectionTimeout = IdleConnectionTimeout;
            }
            if(_IdleConnectionTypeSpecified)
            {
                o.IdleConnectionType = IdleConnectionType;
            }
            if(_IgnoreTimeWaitSpecified)
            {
                o.IgnoreTimeWait = IgnoreTimeWait;
            }
            if(_IpDscpSpecified)
            {
                o.IpDscp = IpDscp;
            }
            if(_KeepaliveInHalfcloseStateSpecified)
            {
                o.KeepaliveInHalfcloseState = KeepaliveInHalfcloseState;
            }
            if(_MaxRetransmissionsSpecified)
            {
                o.MaxRetransmissions = MaxRetransmissions;
            }
            if(_MaxSegmentSizeSpecified)
            {
                o.MaxSegmentSize = MaxSegmentSize;
            }
            if(_MaxSynRetransmissionsSpecified)
            {
                o.MaxSynRetransmissions = MaxSynRetransmissions;
            }
            if(_MinRexmtTimeoutSpecified)
            {
                o.MinRexmtTimeout = MinRexmtTimeout;
            }
            if(_NaglesAlgorithmSpecified)
            {
                o.NaglesAlgorithm = NaglesAlgorithm;
            }
            if(_ReassemblyQueueSizeSpecified)
            {
                o.ReassemblyQueueSize = ReassemblyQueueSize;
            }
            if(_ReceiveWindowSpecified)
            {
                o.ReceiveWindow = ReceiveWindow;
            }
            if(_ReorderThresholdSpecified)
            {
                o.ReorderThreshold = ReorderThreshold;
            }
            if(_SlowStartScalingFactorSpecified)
            {
                o.SlowStartScalingFactor = SlowStartScalingFactor;
            }
            if(_TimeWaitDelaySpecified)
            {
                o.TimeWaitDelay = TimeWaitDelay;
            }
            if(_UseInterfaceMtuSpecified)
            {
                o.UseInterfaceMtu = UseInterfaceMtu;
            }
            // The context wraps the finished object, so Validate sees it only after every flagged
            // value is in place; validating before the copies would miss them.
            var validationContext = new ValidationContext(o);
            var results = o.Validate(validationContext);
            // A null result sequence is treated like an empty one, meaning the object passed.
            if(results != null && results.Any())
            {
                foreach(var result in results)
                {
                    // Each failure becomes a non-terminating error in the InvalidArgument
                    // category. It carries the validation message and the result itself as the
                    // target object, so the caller sees every failure, not only the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Once all failures are written, this message-less exception stops the cmdlet, so
                // no object is emitted for a record that failed validation.
                throw new System.ArgumentException();
            }
            // Reached only when validation found nothing, and exactly one object is written per
            // record.
            WriteObject(o);
        }
    }
}
