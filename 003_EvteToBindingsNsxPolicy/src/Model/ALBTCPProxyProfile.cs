using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The DataContract name fixes the type name used by data contract serialization, so renaming
    /// the class does not change it.
    /// </summary>
    [DataContract(Name = "ALBTCPProxyProfile")]
    public class ALBTCPProxyProfile : IEquatable<ALBTCPProxyProfile>, IValidatableObject
    {
        /// <summary>
        /// congestion control algorithm to be used for this connection
        /// </summary>
        /// <value>congestion control algorithm to be used for this connection</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CcAlgoEnum
        {

            /// <summary>
            /// Enum NEWRENO for "CC_ALGO_NEW_RENO"
            /// </summary>
            [EnumMember(Value = "CC_ALGO_NEW_RENO")]
            NEWRENO = 1,

            /// <summary>
            /// Enum CUBIC for "CC_ALGO_CUBIC"
            /// </summary>
            [EnumMember(Value = "CC_ALGO_CUBIC")]
            CUBIC = 2,

            /// <summary>
            /// Enum HTCP for "CC_ALGO_HTCP"
            /// </summary>
            [EnumMember(Value = "CC_ALGO_HTCP")]
            HTCP = 3
        }
        /// <summary>
        /// congestion control algorithm to be used for this connection
        /// </summary>
        /// <value>congestion control algorithm to be used for this connection</value>
        [DataMember(Name = "cc_algo", EmitDefaultValue = false)]
        public CcAlgoEnum? CcAlgo {
            get { return _CcAlgo;  }
            // Every setter also raises a flag, and that flag, not the value, decides whether the
            // property is written to JSON; assigning null still counts as set.
            set { _CcAlgo = value; _flagCcAlgo = true; }
        }

        private CcAlgoEnum? _CcAlgo;
        /// <summary>
        /// The flag is never cleared once raised, so a property stays in serialized output after
        /// its first assignment.
        /// </summary>
        private bool _flagCcAlgo;

        /// <summary>
        /// Returns true if CcAlgo has been set and should be serialized.
        /// </summary>
        /// <returns>whether the value has been set (boolean)</returns>
        public bool ShouldSerializeCcAlgo()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by name convention; renaming this
            // method or its property silently stops the field from being omitted when it was never
            // set.
            return _flagCcAlgo;
        }
        /// <summary>
        /// configure idle connection type close or keepalive
        /// </summary>
        /// <value>configure idle connection type close or keepalive</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IdleConnectionTypeEnum
        {

            /// <summary>
            /// Enum KEEPALIVE for "KEEP_ALIVE"
            /// </summary>
            [EnumMember(Value = "KEEP_ALIVE")]
            KEEPALIVE = 1,

            /// <summary>
            /// Enum CLOSEIDLE for "CLOSE_IDLE"
            /// </summary>
            [EnumMember(Value = "CLOSE_IDLE")]
            CLOSEIDLE = 2
        }
        /// <summary>
        /// configure idle connection type close or keepalive
        /// </summary>
        /// <value>configure idle connection type close or keepalive</value>
        [DataMember(Name = "idle_connection_type", EmitDefaultValue = false)]
        public IdleConnectionTypeEnum? IdleConnectionType {
            get { return _IdleConnectionType;  }
            set { _IdleConnectionType = value; _flagIdleConnectionType = true; }
        }

        private IdleConnectionTypeEnum? _IdleConnectionType;
        private bool _flagIdleConnectionType;

        /// <summary>
        /// Returns true if IdleConnectionType has been set and should be serialized.
        /// </summary>
        /// <returns>whether the value has been set (boolean)</returns>
        public bool ShouldSerializeIdleConnectionType()
        {
            return _flagIdleConnectionType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBTCPProxyProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBTCPProxyProfile() { }
        /// <summary>
        /// Non-nullable bools cannot tell false from never assigned, so the paired flag carries
        /// that difference into serialization and validation.
        /// </summary>
        private bool _AggressiveCongestionAvoidance;
        private bool _flagAggressiveCongestionAvoidance;

        /// <summary>
        /// enable/disable aggressive to TCP send traffic 
        /// </summary>
        /// <value>enable/disable aggressive to TCP send traffic </value>
        [DataMember(Name = "aggressive_congestion_avoidance", EmitDefaultValue = true)]
        public bool AggressiveCongestionAvoidance {
            get { return _AggressiveCongestionAvoidance;  }
            set { _AggressiveCongestionAvoidance = value; _flagAggressiveCongestionAvoidance = true; }
        }

        /// <summary>
        /// Returns true if AggressiveCongestionAvoidance has been set and should be serialized.
        /// </summary>
        /// <returns>whether the value has been set (boolean)</returns>
        public bool ShouldSerializeAggressiveCongestionAvoidance()
        {
            return _flagAggressiveCongestionAvoidance;
        }
        private bool _AutoWindowGrowth;
        private bool _flagAutoWindowGrowth;

        /// <summary>
        /// Flag set to auto window growth to allow advertizing receive_window scale size.  
        /// </summary>
        /// <value>Flag set to auto window growth to allow advertizing receive_window scale size.  </value>
        [DataMember(Name = "auto_window_growth", EmitDefaultValue = true)]
        public bool AutoWindowGrowth {
            get { return _AutoWindowGrowth;  }
            set { _AutoWindowGrowth = value; _flagAutoWindowGrowth = true; }
        }

        /// <summary>
        /// Returns true if AutoWindowGrowth has been set and should be serialized.
        /// </summary>
        /// <returns>whether the value has been set (boolean)</returns>
        public bool ShouldSerializeAutoWindowGrowth()
        {
            return _flagAutoWindowGrowth;
        }
        private bool _Automatic;
        private bool _flagAutomatic;

        /// <summary>
        /// Set this flag to ensure the receive window is set such that the it does not act s a bottleneck on the connection.
        /// </summary>
        /// <value>Set this flag to ensure the receive window is set such that the it does not act s a bottleneck on the connection.</value>
        [DataMember(Name = "automatic", EmitDefaultValue = true)]
        public bool Automatic {
            get { return _Automatic;  }
            set { _Automatic = value; _flagAutomatic = true; }
        }

        /// <summary>
        /// Returns true if Automatic has been set and should be serialized.
        /// </summary>
        /// <returns>whether the value has been set (boolean)</returns>
        public bool ShouldSerializeAutomatic()
        {
            return _flagAutomatic;
        }
        private ulong? _CongestionRecoveryScalingFactor;
        private bool _flagCongestionRecoveryScalingFactor;

        /// <summary>
        /// The multiplicative congestion recovery scaling factor as the power of 2.
        /// </summary>
        /// <value>The multiplicative congestion recovery scaling factor as the power of 2.</value>
        [DataMember(Name = "congestion_recovery_scaling_factor", EmitDefaultValue = false)]
        public ulong? CongestionRecoveryScalingFactor {
            get { return _CongestionRecoveryScalingFactor;  }
            set { _CongestionRecoveryScalingFactor = value; _flagCongestionRecoveryScalingFactor = true; }
        }

        /// <summary>
        /// Returns true if CongestionRecoveryScalingFactor has been set and should be serialized.
        /// </summary>
        /// <returns>whether the value has been set (boolean)</returns>
        public bool ShouldSerializeCongestionRecoveryScalingFactor()
        {
            return _flagCongestionRecoveryScalingFactor;
        }
        private ulong? _IdleConnectionTimeout;
        private bool _flagIdleConnectionTimeout;

        /// <summary>
        /// Connection is considered to be idle if there is no send or receive traffic for the timeout period.
        /// </summary>
        /// <value>Connection is considered to be idle if there is no send or receive traffic for the timeout period.</value>
        [DataMember(Name = "idle_connection_timeout", EmitDefaultValue = false)]
        public ulong? IdleConnectionTimeout {
            get { return _IdleConnectionTimeout;  }
            set { _IdleConnectionTimeout = value; _flagIdleConnectionTimeout = true; }
        }

        /// <summary>
        /// Returns true if IdleConnectionTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>whether the value has been set (boolean)</returns>
        public bool ShouldSerializeIdleConnectionTimeout()
        {
            return _flagIdleConnectionTimeout;
        }
        private bool _IgnoreTimeWait;
        private bool _flagIgnoreTimeWait;

        /// <summary>
        /// set this flag to ignore time wait state on all sessions across all vses that belong to this NsxtTcpProxyProfile 
        /// </summary>
        /// <value>set this flag to ignore time wait state on all sessions across all vses that belong to this NsxtTcpProxyProfile </value>
        [DataMember(Name = "ignore_time_wait", EmitDefaultValue = true)]
        public bool IgnoreTimeWait {
            get { return _IgnoreTimeWait;  }
            set { _IgnoreTimeWait = value; _flagIgnoreTimeWait = true; }
        }

        /// <summary>
        /// Returns true if IgnoreTimeWait has been set and should be serialized.
        /// </summary>
        /// <returns>whether the value has been set (boolean)</returns>
        public bool ShouldSerializeIgnoreTimeWait()
        {
            return _flagIgnoreTimeWait;
        }
        private ulong? _IpDscp;
        private bool _flagIpDscp;

        /// <summary>
        /// The differentiated services code point (DSCP), previously known as type of service (TOS), bits within the IP header.
        /// </summary>
        /// <value>The differentiated services code point (DSCP), previously known as type of service (TOS), bits within the IP header.</value>
        [DataMember(Name = "ip_dscp", EmitDefaultValue = false)]
        public ulong? IpDscp {
            get { return _IpDscp;  }
            set { _IpDscp = value; _flagIpDscp = true; }
        }

        /// <summary>
        /// Returns true if IpDscp has been set and should be serialized.
        /// </summary>
        /// <returns>whether the value has been set (boolean)</returns>
        public bool ShouldSerializeIpDscp()
        {
            return _flagIpDscp;
        }
        private bool _KeepaliveInHalfcloseState;
        private bool _flagKeepaliveInHalfcloseState;

        /// <summary>
        /// This flag will work only if keepalive is configured for the connection. If enabled, keepalive will be sent in half close state also.
        /// </summary>
        /// <value>This flag will work only if keepalive is configured for the connection. If enabled, keepalive will be sent in half close state also.</value>
        [DataMember(Name = "keepalive_in_halfclose_state", EmitDefaultValue = true)]
        public bool KeepaliveInHalfcloseState {
            get { return _KeepaliveInHalfcloseState;  }
            set { _KeepaliveInHalfcloseState = value; _flagKeepaliveInHalfcloseState = true; }
        }

        /// <summary>
        /// Returns true if KeepaliveInHalfcloseState has been set and should be serialized.
        /// </summary>
        /// <returns>whether the value has been set (boolean)</returns>
        public bool ShouldSerializeKeepaliveInHalfcloseState()
        {
            return _flagKeepaliveInHalfcloseState;
        }
        /// <summary>
        /// Non-nullable long defaults to 0, which lies below the allowed minimum of 3, but
        /// validation checks only after the flag is set, so an unset value never fails.
        /// </summary>
        private long _MaxRetransmissions;
        private bool _flagMaxRetransmissions;

        /// <summary>
        /// Maximum number of retransmissions for a data segment.
        /// </summary>
        /// <value>Maximum number of retransmissions for a data segment.</value>
        [DataMember(Name = "max_retransmissions", EmitDefaultValue = false)]
        public long MaxRetransmissions {
            get { return _MaxRetransmissions;  }
            set { _MaxRetransmissions = value; _flagMaxRetransmissions = true; }
        }

        /// <summary>
        /// Returns true if MaxRetransmissions has been set and should be serialized.
        /// </summary>
        /// <returns>whether the value has been set (boolean)</returns>
        public bool ShouldSerializeMaxRetransmissions()
        {
            return _flagMaxRetransmissions;
        }
        private ulong? _MaxSegmentSize;
        private bool _flagMaxSegmentSize;

        /// <summary>
        /// Maximum size in bytes of a segment i.e. maximum transmission unit (MTU) that will be sent. If set to 0, max_segment_size will be set to default value based on the 'type' of the traffic. 
        /// </summary>
        /// <value>Maximum size in bytes of a segment i.e. maximum transmission unit (MTU) that will be sent. If set to 0, max_segment_size will be set to default value based on the &#39;type&#39; of the traffic. </value>
        [DataMember(Name = "max_segment_size", EmitDefaultValue = false)]
        public ulong? MaxSegmentSize {
            get { return _MaxSegmentSize;  }
            set { _MaxSegmentSize = value; _flagMaxSegmentSize = true; }
        }

        /// <summary>
        /// Returns true if MaxSegmentSize has been set and should be serialized.
        /// </summary>
        /// <returns>whether the value has been set (boolean)</returns>
        public bool ShouldSerializeMaxSegmentSize()
        {
            return _flagMaxSegmentSize;
        }
        private long _MaxSynRetransmissions;
        private bool _flagMaxSynRetransmissions;

        /// <summary>
        /// Maximum number of retransmissions for a syn segment.
        /// </summary>
        /// <value>Maximum number of retransmissions for a syn segment.</value>
        [DataMember(Name = "max_syn_retransmissions", EmitDefaultValue = false)]
        public long MaxSynRetransmissions {
            get { return _MaxSynRetransmissions;  }
            set { _MaxSynRetransmissions = value; _flagMaxSynRetransmissions = true; }
        }

        /// <summary>
        /// Returns true if MaxSynRetransmissions has been set and should be serialized.
        /// </summary>
        /// <returns>whether the value has been set (boolean)</returns>
        public bool ShouldSerializeMaxSynRetransmissions()
        {
            return _flagMaxSynRetransmissions;
        }
        private long _MinRexmtTimeout;
        private bool _flagMinRexmtTimeout;

        /// <summary>
        /// Minimum time in msecs the TCP stack should wait for an ack after sending data.
        /// </summary>
        /// <value>Minimum time in msecs the TCP stack should wait for an ack after sending data.</value>
        [DataMember(Name = "min_rexmt_timeout", EmitDefaultValue = false)]
        public long MinRexmtTimeout {
            get { return _MinRexmtTimeout;  }
            set { _MinRexmtTimeout = value; _flagMinRexmtTimeout = true; }
        }

        /// <summary>
        /// Returns true if MinRexmtTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>whether the value has been set (boolean)</returns>
        public bool ShouldSerializeMinRexmtTimeout()
        {
            return _flagMinRexmtTimeout;
        }
        private bool _NaglesAlgorithm;
        private bool _flagNaglesAlgorithm;

        /// <summary>
        /// Set this flag to enable Nagles algorithm (RFC 896) for coalescing TCP segments before sending. This flag breaks service latency timebounds set for services using this profile.
        /// </summary>
        /// <value>Set this flag to enable Nagles algorithm (RFC 896) for coalescing TCP segments before sending. This flag breaks service latency timebounds set for services using this profile.</value>
        [DataMember(Name = "nagles_algorithm", EmitDefaultValue = true)]
        public bool NaglesAlgorithm {
            get { return _NaglesAlgorithm;  }
            set { _NaglesAlgorithm = value; _flagNaglesAlgorithm = true; }
        }

        /// <summary>
        /// Returns true if NaglesAlgorithm has been set and should be serialized.
        /// </summary>
        /// <returns>whether the value has been set (boolean)</returns>
        public bool ShouldSerializeNaglesAlgorithm()
        {
            return _flagNaglesAlgorithm;
        }
        private long _ReassemblyQueueSize;
        private bool _flagReassemblyQueueSize;

        /// <summary>
        /// Length of the out-of-order segments list.
        /// </summary>
        /// <value>Length of the out-of-order segments list.</value>
        [DataMember(Name = "reassembly_queue_size", EmitDefaultValue = false)]
        public long ReassemblyQueueSize {
            get { return _ReassemblyQueueSize;  }
            set { _ReassemblyQueueSize = value; _flagReassemblyQueueSize = true; }
        }

        /// <summary>
        /// Returns true if ReassemblyQueueSize has been set and should be serialized.
        /// </summary>
        /// <returns>whether the value has been set (boolean)</returns>
        public bool ShouldSerializeReassemblyQueueSize()
        {
            return _flagReassemblyQueueSize;
        }
        private long _ReceiveWindow;
        private bool _flagReceiveWindow;

        /// <summary>
        /// Size in bytes of TCP receive window when using auto_window_growth. Receive window is advertised to TCP peer to specify how many bytes it can send without waiting for the acknowledgement.
        /// </summary>
        /// <value>Size in bytes of TCP receive window when using auto_window_growth. Receive window is advertised to TCP peer to specify how many bytes it can send without waiting for the acknowledgement.</value>
        [DataMember(Name = "receive_window", EmitDefaultValue = false)]
        public long ReceiveWindow {
            get { return _ReceiveWindow;  }
            set { _ReceiveWindow = value; _flagReceiveWindow = true; }
        }

        /// <summary>
        /// Returns true if ReceiveWindow has been set and should be serialized.
        /// </summary>
        /// <returns>whether the value has been set (boolean)</returns>
        public bool ShouldSerializeReceiveWindow()
        {
            return _flagReceiveWindow;
        }
        private long _ReorderThreshold;
        private bool _flagReorderThreshold;

        /// <summary>
        /// Number of duplicate acknowledgements that should be received to determine that a packet is lost.
        /// </summary>
        /// <value>Number of duplicate acknowledgements that should be received to determine that a packet is lost.</value>
        [DataMember(Name = "reorder_threshold", EmitDefaultValue = false)]
        public long ReorderThreshold {
            get { return _ReorderThreshold;  }
            set { _ReorderThreshold = value; _flagReorderThreshold = true; }
        }

        /// <summary>
        /// Returns true if ReorderThreshold has been set and should be serialized.
        /// </summary>
        /// <returns>whether the value has been set (boolean)</returns>
        public bool ShouldSerializeReorderThreshold()
        {
            return _flagReorderThreshold;
        }
        private ulong? _SlowStartScalingFactor;
        private bool _flagSlowStartScalingFactor;

        /// <summary>
        /// The congestion window will grow exponentially in slow start phase until it reaches slow start threshold. The exponential factor is 2^(scaling factor) so factor 1 = 2
        /// </summary>
        /// <value>The congestion window will grow exponentially in slow start phase until it reaches slow start threshold. The exponential factor is 2^(scaling factor) so factor 1 &#x3D; 2</value>
        [DataMember(Name = "slow_start_scaling_factor", EmitDefaultValue = false)]
        public ulong? SlowStartScalingFactor {
            get { return _SlowStartScalingFactor;  }
            set { _SlowStartScalingFactor = value; _flagSlowStartScalingFactor = true; }
        }

        /// <summary>
        /// Returns true if SlowStartScalingFactor has been set and should be serialized.
        /// </summary>
        /// <returns>whether the value has been set (boolean)</returns>
        public bool ShouldSerializeSlowStartScalingFactor()
        {
            return _flagSlowStartScalingFactor;
        }
        private ulong? _TimeWaitDelay;
        private bool _flagTimeWaitDelay;

        /// <summary>
        /// Time to remain in TIME_WAIT (2MSL) state before releasing TCP connection resources.
        /// </summary>
        /// <value>Time to remain in TIME_WAIT (2MSL) state before releasing TCP connection resources.</value>
        [DataMember(Name = "time_wait_delay", EmitDefaultValue = false)]
        public ulong? TimeWaitDelay {
            get { return _TimeWaitDelay;  }
            set { _TimeWaitDelay = value; _flagTimeWaitDelay = true; }
        }

        /// <summary>
        /// Returns true if TimeWaitDelay has been set and should be serialized.
        /// </summary>
        /// <returns>whether the value has been set (boolean)</returns>
        public bool ShouldSerializeTimeWaitDelay()
        {
            return _flagTimeWaitDelay;
        }
        private bool _UseInterfaceMtu;
        private bool _flagUseInterfaceMtu;

        /// <summary>
        /// Flag set to force TCP mss to not use an auto calculated value based on MTU, and instead use the value in MSS field. This flag is valid only for HTTPS and TCP-PROXY type services. If flag is set to false, it only applies to HTTPS services and can be used to disable auto-calculation of TCP MSS for SSL-terminated services. HTTPS proxy service considers it invalid to configure a 'static' TCP MSS value > 1386 (for IPv4) and > 1366 (for IPv6). Also, both false and true are valid values for HTTPS type services to override this default behavior and use the value specified in profile. Other LB services (i.e. TYPE-L7/HTTP services) will ignore this flag value. If flag is set to True, and if service type is HTTPS, then TCP MSS will be set to 8192 always. 
        /// </summary>
        /// <value>Flag set to force TCP mss to not use an auto calculated value based on MTU, and instead use the value in MSS field. This flag is valid only for HTTPS and TCP-PROXY type services. If flag is set to false, it only applies to HTTPS services and can be used to disable auto-calculation of TCP MSS for SSL-terminated services. HTTPS proxy service considers it invalid to configure a &#39;static&#39; TCP MSS value &gt; 1386 (for IPv4) and &gt; 1366 (for IPv6). Also, both false and true are valid values for HTTPS type services to override this default behavior and use the value specified in profile. Other LB services (i.e. TYPE-L7/HTTP services) will ignore this flag value. If flag is set to True, and if service type is HTTPS, then TCP MSS will be set to 8192 always. </value>
        [DataMember(Name = "use_interface_mtu", EmitDefaultValue = true)]
        public bool UseInterfaceMtu {
            get { return _UseInterfaceMtu;  }
            set { _UseInterfaceMtu = value; _flagUseInterfaceMtu = true; }
        }

        /// <summary>
        /// Returns true if UseInterfaceMtu has been set and should be serialized.
        /// </summary>
        /// <returns>whether the value has been set (boolean)</returns>
        public bool ShouldSerializeUseInterfaceMtu()
        {
            return _flagUseInterfaceMtu;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only properties whose set flags are raised appear in this output, because
            // serialization goes through the ShouldSerialize methods; a fresh profile serializes
            // as an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns a non-profile argument into null, so it takes the false path of
            // the typed overload.
            return this.Equals(input as ALBTCPProxyProfile);
        }

        /// <summary>
        /// Returns true if ALBTCPProxyProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBTCPProxyProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBTCPProxyProfile input)
        {
            // A null argument, or an object of another type passed through Equals(object), always
            // yields false.
            if (input == null)
                return false;

            // Equality compares values only and ignores the set flags, so a profile whose
            // MaxRetransmissions was never set equals one where it was explicitly set to 0, even
            // though the two serialize differently.
            return 
                (
                    this.AggressiveCongestionAvoidance == input.AggressiveCongestionAvoidance ||
                    this.AggressiveCongestionAvoidance.Equals(input.AggressiveCongestionAvoidance)
                ) && 
                (
                    this.AutoWindowGrowth == input.AutoWindowGrowth ||
                    this.AutoWindowGrowth.Equals(input.AutoWindowGrowth)
                ) && 
                (
                    this.Automatic == input.Automatic ||
                    this.Automatic.Equals(input.Automatic)
                ) && 
                (
                    this.CcAlgo == input.CcAlgo ||
                    this.CcAlgo.Equals(input.CcAlgo)
                ) && 
                (
                    this.CongestionRecoveryScalingFactor == input.CongestionRecoveryScalingFactor ||
                    (this.CongestionRecoveryScalingFactor != null &&
                    this.CongestionRecoveryScalingFactor.Equals(input.CongestionRecoveryScalingFactor))
                ) && 
                (
                    this.IdleConnectionTimeout == input.IdleConnectionTimeout ||
                    (this.IdleConnectionTimeout != null &&
                    this.IdleConnectionTimeout.Equals(input.IdleConnectionTimeout))
                ) && 
                (
                    this.IdleConnectionType == input.IdleConnectionType ||
                    this.IdleConnectionType.Equals(input.IdleConnectionType)
                ) && 
                (
                    this.IgnoreTimeWait == input.IgnoreTimeWait ||
                    this.IgnoreTimeWait.Equals(input.IgnoreTimeWait)
                ) && 
                (
                    this.IpDscp == input.IpDscp ||
                    (this.IpDscp != null &&
                    this.IpDscp.Equals(input.IpDscp))
                ) && 
                (
                    this.KeepaliveInHalfcloseState == input.KeepaliveInHalfcloseState ||
                    this.KeepaliveInHalfcloseState.Equals(input.KeepaliveInHalfcloseState)
                ) && 
                (
                    this.MaxRetransmissions == input.MaxRetransmissions ||
                    this.MaxRetransmissions.Equals(input.MaxRetransmissions)
                ) && 
                (
                    this.MaxSegmentSize == input.MaxSegmentSize ||
                    (this.MaxSegmentSize != null &&
                    this.MaxSegmentSize.Equals(input.MaxSegmentSize))
                ) && 
                (
                    this.MaxSynRetransmissions == input.MaxSynRetransmissions ||
                    this.MaxSynRetransmissions.Equals(input.MaxSynRetransmissions)
                ) && 
                (
                    this.MinRexmtTimeout == input.MinRexmtTimeout ||
                    this.MinRexmtTimeout.Equals(input.MinRexmtTimeout)
                ) && 
                (
                    this.NaglesAlgorithm == input.NaglesAlgorithm ||
                    this.NaglesAlgorithm.Equals(input.NaglesAlgorithm)
                ) && 
                (
                    this.ReassemblyQueueSize == input.ReassemblyQueueSize ||
                    this.ReassemblyQueueSize.Equals(input.ReassemblyQueueSize)
                ) && 
                (
                    this.ReceiveWindow == input.ReceiveWindow ||
                    this.ReceiveWindow.Equals(input.ReceiveWindow)
                ) && 
                (
                    this.ReorderThreshold == input.ReorderThreshold ||
                    this.ReorderThreshold.Equals(input.ReorderThreshold)
                ) && 
                (
                    this.SlowStartScalingFactor == input.SlowStartScalingFactor ||
                    (this.SlowStartScalingFactor != null &&
                    this.SlowStartScalingFactor.Equals(input.SlowStartScalingFactor))
                ) && 
                (
                    this.TimeWaitDelay == input.TimeWaitDelay ||
                    (this.TimeWaitDelay != null &&
                    this.TimeWaitDelay.Equals(input.TimeWaitDelay))
                ) && 
                (
                    this.UseInterfaceMtu == input.UseInterfaceMtu ||
                    this.UseInterfaceMtu.Equals(input.UseInterfaceMtu)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Any field added to Equals must be folded in here too, so that profiles that compare
            // equal always hash alike.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and every included field multiplies the running value by
                // 59 before adding its own hash; the product may wrap past int range, which
                // unchecked allows.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.AggressiveCongestionAvoidance.GetHashCode();
                hashCode = (hashCode * 59) + this.AutoWindowGrowth.GetHashCode();
                hashCode = (hashCode * 59) + this.Automatic.GetHashCode();
                hashCode = (hashCode * 59) + this.CcAlgo.GetHashCode();
                // A null nullable field is skipped rather than mixed in, so null and a set value
                // hash differently while two nulls still match; Equals treats two nulls as equal
                // through its == test.
                if (this.CongestionRecoveryScalingFactor != null)
                    hashCode = (hashCode * 59) + this.CongestionRecoveryScalingFactor.GetHashCode();
                if (this.IdleConnectionTimeout != null)
                    hashCode = (hashCode * 59) + this.IdleConnectionTimeout.GetHashCode();
                hashCode = (hashCode * 59) + this.IdleConnectionType.GetHashCode();
                hashCode = (hashCode * 59) + this.IgnoreTimeWait.GetHashCode();
                if (this.IpDscp != null)
                    hashCode = (hashCode * 59) + this.IpDscp.GetHashCode();
                hashCode = (hashCode * 59) + this.KeepaliveInHalfcloseState.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxRetransmissions.GetHashCode();
                if (this.MaxSegmentSize != null)
                    hashCode = (hashCode * 59) + this.MaxSegmentSize.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxSynRetransmissions.GetHashCode();
                hashCode = (hashCode * 59) + this.MinRexmtTimeout.GetHashCode();
                hashCode = (hashCode * 59) + this.NaglesAlgorithm.GetHashCode();
                hashCode = (hashCode * 59) + this.ReassemblyQueueSize.GetHashCode();
                hashCode = (hashCode * 59) + this.ReceiveWindow.GetHashCode();
                hashCode = (hashCode * 59) + this.ReorderThreshold.GetHashCode();
                if (this.SlowStartScalingFactor != null)
                    hashCode = (hashCode * 59) + this.SlowStartScalingFactor.GetHashCode();
                if (this.TimeWaitDelay != null)
                    hashCode = (hashCode * 59) + this.TimeWaitDelay.GetHashCode();
                hashCode = (hashCode * 59) + this.UseInterfaceMtu.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // CongestionRecoveryScalingFactor (ulong?) maximum
            if(_flagCongestionRecoveryScalingFactor && this.CongestionRecoveryScalingFactor > (ulong?)8)
            {
                // Each range check first tests the set flag, so values never assigned are not
                // validated and do not appear in any result.
                yield return new ValidationResult("Invalid value for CongestionRecoveryScalingFactor, must be a value less than or equal to 8.", new [] { "CongestionRecoveryScalingFactor" });
            }

            // CongestionRecoveryScalingFactor (ulong?) minimum
            if(_flagCongestionRecoveryScalingFactor && this.CongestionRecoveryScalingFactor < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for CongestionRecoveryScalingFactor, must be a value greater than or equal to 0.", new [] { "CongestionRecoveryScalingFactor" });
            }

            // IdleConnectionTimeout (ulong?) maximum
            if(_flagIdleConnectionTimeout && this.IdleConnectionTimeout > (ulong?)14400)
            {
                yield return new ValidationResult("Invalid value for IdleConnectionTimeout, must be a value less than or equal to 14400.", new [] { "IdleConnectionTimeout" });
            }

            // IdleConnectionTimeout (ulong?) minimum
            if(_flagIdleConnectionTimeout && this.IdleConnectionTimeout < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for IdleConnectionTimeout, must be a value greater than or equal to 0.", new [] { "IdleConnectionTimeout" });
            }

            // IpDscp (ulong?) maximum
            if(_flagIpDscp && this.IpDscp > (ulong?)63)
            {
                yield return new ValidationResult("Invalid value for IpDscp, must be a value less than or equal to 63.", new [] { "IpDscp" });
            }

            // IpDscp (ulong?) minimum
            if(_flagIpDscp && this.IpDscp < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for IpDscp, must be a value greater than or equal to 0.", new [] { "IpDscp" });
            }

            // MaxRetransmissions (long) maximum
            if(_flagMaxRetransmissions && this.MaxRetransmissions > (long)8)
            {
                yield return new ValidationResult("Invalid value for MaxRetransmissions, must be a value less than or equal to 8.", new [] { "MaxRetransmissions" });
            }

            // MaxRetransmissions (long) minimum
            if(_flagMaxRetransmissions && this.MaxRetransmissions < (long)3)
            {
                yield return new ValidationResult("Invalid value for MaxRetransmissions, must be a value greater than or equal to 3.", new [] { "MaxRetransmissions" });
            }

            // MaxSegmentSize (ulong?) maximum
            if(_flagMaxSegmentSize && this.MaxSegmentSize > (ulong?)9000)
            {
                yield return new ValidationResult("Invalid value for MaxSegmentSize, must be a value less than or equal to 9000.", new [] { "MaxSegmentSize" });
            }

            // MaxSegmentSize (ulong?) minimum
            if(_flagMaxSegmentSize && this.MaxSegmentSize < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for MaxSegmentSize, must be a value greater than or equal to 0.", new [] { "MaxSegmentSize" });
            }

            // MaxSynRetransmissions (long) maximum
            if(_flagMaxSynRetransmissions && this.MaxSynRetransmissions > (long)8)
            {
                yield return new ValidationResult("Invalid value for MaxSynRetransmissions, must be a value less than or equal to 8.", new [] { "MaxSynRetransmissions" });
            }

            // MaxSynRetransmissions (long) minimum
            if(_flagMaxSynRetransmissions && this.MaxSynRetransmissions < (long)3)
            {
                yield return new ValidationResult("Invalid value for MaxSynRetransmissions, must be a value greater than or equal to 3.", new [] { "MaxSynRetransmissions" });
            }

            // MinRexmtTimeout (long) maximum
            if(_flagMinRexmtTimeout && this.MinRexmtTimeout > (long)5000)
            {
                yield return new ValidationResult("Invalid value for MinRexmtTimeout, must be a value less than or equal to 5000.", new [] { "MinRexmtTimeout" });
            }

            // MinRexmtTimeout (long) minimum
            if(_flagMinRexmtTimeout && this.MinRexmtTimeout < (long)50)
            {
                yield return new ValidationResult("Invalid value for MinRexmtTimeout, must be a value greater than or equal to 50.", new [] { "MinRexmtTimeout" });
            }

            // ReceiveWindow (long) maximum
            if(_flagReceiveWindow && this.ReceiveWindow > (long)65536)
            {
                yield return new ValidationResult("Invalid value for ReceiveWindow, must be a value less than or equal to 65536.", new [] { "ReceiveWindow" });
            }

            // ReceiveWindow (long) minimum
            if(_flagReceiveWindow && this.ReceiveWindow < (long)2)
            {
                yield return new ValidationResult("Invalid value for ReceiveWindow, must be a value greater than or equal to 2.", new [] { "ReceiveWindow" });
            }

            // ReorderThreshold (long) maximum
            if(_flagReorderThreshold && this.ReorderThreshold > (long)100)
            {
                yield return new ValidationResult("Invalid value for ReorderThreshold, must be a value less than or equal to 100.", new [] { "ReorderThreshold" });
            }

            // ReorderThreshold (long) minimum
            if(_flagReorderThreshold && this.ReorderThreshold < (long)1)
            {
                yield return new ValidationResult("Invalid value for ReorderThreshold, must be a value greater than or equal to 1.", new [] { "ReorderThreshold" });
            }

            // SlowStartScalingFactor (ulong?) maximum
            if(_flagSlowStartScalingFactor && this.SlowStartScalingFactor > (ulong?)8)
            {
                yield return new ValidationResult("Invalid value for SlowStartScalingFactor, must be a value less than or equal to 8.", new [] { "SlowStartScalingFactor" });
            }

            // SlowStartScalingFactor (ulong?) minimum
            if(_flagSlowStartScalingFactor && this.SlowStartScalingFactor < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for SlowStartScalingFactor, must be a value greater than or equal to 0.", new [] { "SlowStartScalingFactor" });
            }

            // TimeWaitDelay (ulong?) maximum
            if(_flagTimeWaitDelay && this.TimeWaitDelay > (ulong?)2000)
            {
                yield return new ValidationResult("Invalid value for TimeWaitDelay, must be a value less than or equal to 2000.", new [] { "TimeWaitDelay" });
            }

            // TimeWaitDelay (ulong?) minimum
            if(_flagTimeWaitDelay && this.TimeWaitDelay < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for TimeWaitDelay, must be a value greater than or equal to 0.", new [] { "TimeWaitDelay" });
            }

            // Results are yielded lazily, so nothing is checked until the caller enumerates the
            // sequence, and a profile with no set out-of-range values yields an empty sequence.
            yield break;
        }
    }
}
