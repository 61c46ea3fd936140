using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBPool.
    /// </summary>
    [DataContract(Name = "LBPool")]
    public class LBPool : PolicyConfigResource, IEquatable<LBPool>, IValidatableObject
    {
        /// <summary>
        /// Values serialize as the EnumMember strings such as "ROUND_ROBIN", not as the C# names or
        /// numbers.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
            public enum AlgorithmEnum
            {
                [EnumMember(Value = "ROUND_ROBIN")]
                ROUNDROBIN = 1,
                [EnumMember(Value = "WEIGHTED_ROUND_ROBIN")]
                WEIGHTEDROUNDROBIN = 2,
                [EnumMember(Value = "LEAST_CONNECTION")]
                LEASTCONNECTION = 3,
                [EnumMember(Value = "WEIGHTED_LEAST_CONNECTION")]
                WEIGHTEDLEASTCONNECTION = 4,
                [EnumMember(Value = "IP_HASH")]
                IPHASH = 5
            }

        /// <summary>
        /// Algorithm is nullable, so setting null raises the flag, but EmitDefaultValue false omits
        /// it from the JSON.
        /// </summary>
        private AlgorithmEnum? _Algorithm;
        private bool _flagAlgorithm;
        private List<string> _ActiveMonitorPaths;
        private bool _flagActiveMonitorPaths;
        private LBPoolMemberGroup _MemberGroup;
        private bool _flagMemberGroup;
        private List<LBPoolMember> _Members;
        private bool _flagMembers;
        private long _MinActiveMembers;
        private bool _flagMinActiveMembers;
        private string _PassiveMonitorPath;
        private bool _flagPassiveMonitorPath;
        private LBSnatTranslation _SnatTranslation;
        private bool _flagSnatTranslation;
        /// <summary>
        /// EmitDefaultValue is true, so once set, false is written explicitly. Unset leaves the
        /// field out.
        /// </summary>
        private bool _TcpMultiplexingEnabled;
        private bool _flagTcpMultiplexingEnabled;
        /// <summary>
        /// The type is ulong?, so negative values cannot be represented at all.
        /// </summary>
        private ulong? _TcpMultiplexingNumber;
        private bool _flagTcpMultiplexingNumber;
        /// <summary>
        /// Load Balancing Algorithm
        /// </summary>
        /// <value>Load Balancing Algorithm</value>
        [DataMember(Name = "algorithm", EmitDefaultValue = false)]
        public AlgorithmEnum? Algorithm {
            get {
                return _Algorithm;
            }
            // As with every property here, the setter marks the field as set, and that controls
            // serialization and validation.
            set {
                _Algorithm = value;
                _flagAlgorithm = true;
            }
        }

        /// <summary>
        /// Returns whether Algorithm has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAlgorithm() => _flagAlgorithm;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public LBPool() { }

        /// <summary>
        /// Active monitor paths
        /// </summary>
        /// <value>Active monitor paths</value>
        [DataMember(Name = "active_monitor_paths", EmitDefaultValue = false)]
        public List<string> ActiveMonitorPaths
        {
            get {
                return _ActiveMonitorPaths; 
            }
            set
            {
                _ActiveMonitorPaths = value;
                _flagActiveMonitorPaths = true;
            }
        }

        /// <summary>
        /// Returns whether ActiveMonitorPaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeActiveMonitorPaths() => _flagActiveMonitorPaths;

        /// <summary>
        /// Gets or Sets MemberGroup
        /// </summary>
        [DataMember(Name = "member_group", EmitDefaultValue = false)]
        public LBPoolMemberGroup MemberGroup
        {
            get {
                return _MemberGroup; 
            }
            set
            {
                _MemberGroup = value;
                _flagMemberGroup = true;
            }
        }

        /// <summary>
        /// Returns whether MemberGroup has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMemberGroup() => _flagMemberGroup;

        /// <summary>
        /// Gets or Sets Members
        /// </summary>
        [DataMember(Name = "members", EmitDefaultValue = false)]
        public List<LBPoolMember> Members
        {
            get {
                return _Members; 
            }
            set
            {
                _Members = value;
                _flagMembers = true;
            }
        }

        /// <summary>
        /// Returns whether Members has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMembers() => _flagMembers;

        /// <summary>
        /// Minimum number of active servers
        /// </summary>
        /// <value>Minimum number of active servers</value>
        [DataMember(Name = "min_active_members", EmitDefaultValue = false)]
        public long MinActiveMembers
        {
            get {
                return _MinActiveMembers; 
            }
            // Setting 0 raises the flag and fails the minimum check in Validate. Leaving it unset
            // avoids that check.
            set
            {
                _MinActiveMembers = value;
                _flagMinActiveMembers = true;
            }
        }

        /// <summary>
        /// Returns whether MinActiveMembers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMinActiveMembers() => _flagMinActiveMembers;

        /// <summary>
        /// Passive monitor path
        /// </summary>
        /// <value>Passive monitor path</value>
        [DataMember(Name = "passive_monitor_path", EmitDefaultValue = false)]
        public string PassiveMonitorPath
        {
            get {
                return _PassiveMonitorPath; 
            }
            set
            {
                _PassiveMonitorPath = value;
                _flagPassiveMonitorPath = true;
            }
        }

        /// <summary>
        /// Returns whether PassiveMonitorPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePassiveMonitorPath() => _flagPassiveMonitorPath;

        /// <summary>
        /// Gets or Sets SnatTranslation
        /// </summary>
        [DataMember(Name = "snat_translation", EmitDefaultValue = false)]
        public LBSnatTranslation SnatTranslation
        {
            get {
                return _SnatTranslation; 
            }
            set
            {
                _SnatTranslation = value;
                _flagSnatTranslation = true;
            }
        }

        /// <summary>
        /// Returns whether SnatTranslation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSnatTranslation() => _flagSnatTranslation;

        /// <summary>
        /// This flag is deprecated. True means multiplexing is enabled. This flag was used to create NSX-owned pool. Setting this flag is equivalent to setting tcp_multiplexing_number to 6.
        /// </summary>
        /// <value>This flag is deprecated. True means multiplexing is enabled. This flag was used to create NSX-owned pool. Setting this flag is equivalent to setting tcp_multiplexing_number to 6.</value>
        [DataMember(Name = "tcp_multiplexing_enabled", EmitDefaultValue = true)]
        public bool TcpMultiplexingEnabled
        {
            get {
                return _TcpMultiplexingEnabled; 
            }
            set
            {
                _TcpMultiplexingEnabled = value;
                _flagTcpMultiplexingEnabled = true;
            }
        }

        /// <summary>
        /// Returns whether TcpMultiplexingEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTcpMultiplexingEnabled() => _flagTcpMultiplexingEnabled;

        /// <summary>
        /// TCP multiplexing number. This should be a positive value to enable multiplexing. Default value is 0 (disabled).  This option is deprecated, use tcp_multiplexing_enabled option in tcp server side pool type instead.
        /// </summary>
        /// <value>TCP multiplexing number. This should be a positive value to enable multiplexing. Default value is 0 (disabled).  This option is deprecated, use tcp_multiplexing_enabled option in tcp server side pool type instead.</value>
        [DataMember(Name = "tcp_multiplexing_number", EmitDefaultValue = false)]
        public ulong? TcpMultiplexingNumber
        {
            get {
                return _TcpMultiplexingNumber; 
            }
            set
            {
                _TcpMultiplexingNumber = value;
                _flagTcpMultiplexingNumber = true;
            }
        }

        /// <summary>
        /// Returns whether TcpMultiplexingNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTcpMultiplexingNumber() => _flagTcpMultiplexingNumber;

        /// <summary>
        /// Returns a JSON string representation of the object
        /// </summary>
        /// <returns>A JSON string representation of the object</returns>
        public override string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => this.Equals(input as LBPool);

        /// <summary>
        /// Returns true if LBPool instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPool input) {
            // Null or a non-LBPool argument is unequal.
            if (input == null)
                return false;
            // Base equality is repeated before each field, which gives the same result as checking
            // it once. Lists compare by sequence and order, and other fields by value. Set flags
            // never take part.
            return 
                base.Equals(input) && 
                (
                    this.ActiveMonitorPaths == input.ActiveMonitorPaths ||
                    (this.ActiveMonitorPaths != null &&
                    input.ActiveMonitorPaths != null &&
                    this.ActiveMonitorPaths.SequenceEqual(input.ActiveMonitorPaths))
                ) && 
                base.Equals(input) && 
                (
                    this.Algorithm == input.Algorithm ||
                    (this.Algorithm != null &&
                    this.Algorithm.Equals(input.Algorithm))
                ) && 
                base.Equals(input) && 
                (
                    this.MemberGroup == input.MemberGroup ||
                    (this.MemberGroup != null &&
                    this.MemberGroup.Equals(input.MemberGroup))
                ) && 
                base.Equals(input) && 
                (
                    this.Members == input.Members ||
                    (this.Members != null &&
                    input.Members != null &&
                    this.Members.SequenceEqual(input.Members))
                ) && 
                base.Equals(input) && 
                (
                    this.MinActiveMembers == input.MinActiveMembers ||
                    (this.MinActiveMembers != null &&
                    this.MinActiveMembers.Equals(input.MinActiveMembers))
                ) && 
                base.Equals(input) && 
                (
                    this.PassiveMonitorPath == input.PassiveMonitorPath ||
                    (this.PassiveMonitorPath != null &&
                    this.PassiveMonitorPath.Equals(input.PassiveMonitorPath))
                ) && 
                base.Equals(input) && 
                (
                    this.SnatTranslation == input.SnatTranslation ||
                    (this.SnatTranslation != null &&
                    this.SnatTranslation.Equals(input.SnatTranslation))
                ) && 
                base.Equals(input) && 
                (
                    this.TcpMultiplexingEnabled == input.TcpMultiplexingEnabled ||
                    (this.TcpMultiplexingEnabled != null &&
                    this.TcpMultiplexingEnabled.Equals(input.TcpMultiplexingEnabled))
                ) && 
                base.Equals(input) && 
                (
                    this.TcpMultiplexingNumber == input.TcpMultiplexingNumber ||
                    (this.TcpMultiplexingNumber != null &&
                    this.TcpMultiplexingNumber.Equals(input.TcpMultiplexingNumber))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
            if (this.ActiveMonitorPaths != null)
                foreach (var item in this.ActiveMonitorPaths)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            // Algorithm is hashed even when null. A null Nullable returns 0 from GetHashCode, so
            // no null check is needed.
            hashCode = (hashCode * 59) + this.Algorithm.GetHashCode();
            if (this.MemberGroup != null)
                hashCode = (hashCode * 59) + this.MemberGroup.GetHashCode();
            if (this.Members != null)
                foreach (var item in this.Members)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            hashCode = (hashCode * 59) + this.MinActiveMembers.GetHashCode();
            if (this.PassiveMonitorPath != null)
                hashCode = (hashCode * 59) + this.PassiveMonitorPath.GetHashCode();
            if (this.SnatTranslation != null)
                hashCode = (hashCode * 59) + this.SnatTranslation.GetHashCode();
            hashCode = (hashCode * 59) + this.TcpMultiplexingEnabled.GetHashCode();
            if (this.TcpMultiplexingNumber != null)
                hashCode = (hashCode * 59) + this.TcpMultiplexingNumber.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
         /// <param name="validationContext">Validation context</param>
         /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Inherited validation results come first.
            foreach (var baseValidationResult in base.Validate(validationContext))
            {
                yield return baseValidationResult;
            }

            // MinActiveMembers (long) maximum
            if(_flagMinActiveMembers && this.MinActiveMembers > (long)2147483647)
            {
                yield return new ValidationResult("Invalid value for MinActiveMembers, must be a value less than or equal to 2147483647.", new [] { "MinActiveMembers" });
            }

            // MinActiveMembers (long) minimum
            if (_flagMinActiveMembers && this.MinActiveMembers < (long)1)
            {
                yield return new ValidationResult("Invalid value for MinActiveMembers, must be a value greater than or equal to 1.", new [] { "MinActiveMembers" });
            }

            // TcpMultiplexingNumber (ulong?) maximum
            if(_flagTcpMultiplexingNumber && this.TcpMultiplexingNumber > 2147483647UL)
            {
                yield return new ValidationResult("Invalid value for TcpMultiplexingNumber, must be a value less than or equal to 2147483647.", new [] { "TcpMultiplexingNumber" });
            }

            // TcpMultiplexingNumber (ulong?) minimum
            if (_flagTcpMultiplexingNumber && this.TcpMultiplexingNumber < 0UL)
            {
                yield return new ValidationResult("Invalid value for TcpMultiplexingNumber, must be a value greater than or equal to 0.", new [] { "TcpMultiplexingNumber" });
            }
        }
    }
}
