using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Port Mirroring Profile.
    /// </summary>
    [DataContract(Name = "PortMirroringProfile")]
    
    public class PortMirroringProfile : PolicyConfigResource,  System.IEquatable<PortMirroringProfile>, IValidatableObject
    {


        /// <summary>
        /// Gets or Sets Direction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionEnum
        {
            /// <summary>
            /// Enum INGRESS for value: INGRESS
            /// </summary>
            [EnumMember(Value = "INGRESS")]
            INGRESS = 1,
            /// <summary>
            /// Enum EGRESS for value: EGRESS
            /// </summary>
            [EnumMember(Value = "EGRESS")]
            EGRESS = 2,
            /// <summary>
            /// Enum BIDIRECTIONAL for value: BIDIRECTIONAL
            /// </summary>
            [EnumMember(Value = "BIDIRECTIONAL")]
            BIDIRECTIONAL = 3,
        }

        /// <summary>
        /// Null until assigned; the flag records whether direction goes on the wire.
        /// </summary>
        private System.Nullable<DirectionEnum> _Direction;
        private bool _flagDirection;

        /// <summary>
        /// Direction of the traffic to be mirrored.
        /// </summary>
        /// <value>Direction of the traffic to be mirrored.</value>
        [DataMember(Name = "direction", EmitDefaultValue = false)]
        public System.Nullable<DirectionEnum> Direction { get { return _Direction; } set { _Direction = value; _flagDirection = true; } }

        public bool ShouldSerializeDirection() { return _flagDirection; }


        /// <summary>
        /// Gets or Sets EncapsulationType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EncapsulationTypeEnum
        {
            /// <summary>
            /// Enum GRE for value: GRE
            /// </summary>
            [EnumMember(Value = "GRE")]
            GRE = 1,
            /// <summary>
            /// Enum ERSPANTWO for value: ERSPAN_TWO
            /// </summary>
            [EnumMember(Value = "ERSPAN_TWO")]
            ERSPANTWO = 2,
            /// <summary>
            /// Enum ERSPANTHREE for value: ERSPAN_THREE
            /// </summary>
            [EnumMember(Value = "ERSPAN_THREE")]
            ERSPANTHREE = 3,
        }

        /// <summary>
        /// Encapsulation choice among GRE and two ERSPAN variants; left out of the JSON unless
        /// assigned.
        /// </summary>
        private System.Nullable<EncapsulationTypeEnum> _EncapsulationType;
        private bool _flagEncapsulationType;

        /// <summary>
        /// Encapsulation Type.
        /// </summary>
        /// <value>Encapsulation Type.</value>
        [DataMember(Name = "encapsulation_type", EmitDefaultValue = false)]
        public System.Nullable<EncapsulationTypeEnum> EncapsulationType { get { return _EncapsulationType; } set { _EncapsulationType = value; _flagEncapsulationType = true; } }

        public bool ShouldSerializeEncapsulationType() { return _flagEncapsulationType; }


        /// <summary>
        /// Gets or Sets FilterAction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FilterActionEnum
        {
            /// <summary>
            /// Enum INCLUDE for value: INCLUDE
            /// </summary>
            [EnumMember(Value = "INCLUDE")]
            INCLUDE = 1,
            /// <summary>
            /// Enum EXCLUDE for value: EXCLUDE
            /// </summary>
            [EnumMember(Value = "EXCLUDE")]
            EXCLUDE = 2,
        }

        /// <summary>
        /// Applies to the whole filter list: filters sharing an action are ORed, then INCLUDE and
        /// EXCLUDE groups are ANDed, for example (f1 OR f2) AND NOT (f8 OR f9).
        /// </summary>
        private System.Nullable<FilterActionEnum> _FilterAction;
        private bool _flagFilterAction;

        /// <summary>
        /// Include/Exclude traffic accepted by the filter. Multiple filter rules could be defined. Filters are combined with the same action using OR bool. the action of INCLUDE and EXCLUDE are composed together using AND bool. For example: include (filter1, filter2), exclude (filter8, filter9), action is captured if matches (filter1 OR filter2) AND NOT (filter8 OR filter9).
        /// </summary>
        /// <value>Include/Exclude traffic accepted by the filter. Multiple filter rules could be defined. Filters are combined with the same action using OR bool. the action of INCLUDE and EXCLUDE are composed together using AND bool. For example: include (filter1, filter2), exclude (filter8, filter9), action is captured if matches (filter1 OR filter2) AND NOT (filter8 OR filter9).</value>
        [DataMember(Name = "filter_action", EmitDefaultValue = false)]
        public System.Nullable<FilterActionEnum> FilterAction { get { return _FilterAction; } set { _FilterAction = value; _flagFilterAction = true; } }

        public bool ShouldSerializeFilterAction() { return _flagFilterAction; }


        /// <summary>
        /// Gets or Sets ProfileType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProfileTypeEnum
        {
            /// <summary>
            /// Enum REMOTEL3SPAN for value: REMOTE_L3_SPAN
            /// </summary>
            [EnumMember(Value = "REMOTE_L3_SPAN")]
            REMOTEL3SPAN = 1,
            /// <summary>
            /// Enum LOGICALSPAN for value: LOGICAL_SPAN
            /// </summary>
            [EnumMember(Value = "LOGICAL_SPAN")]
            LOGICALSPAN = 2,
        }

        /// <summary>
        /// Profile type is optional here and only sent once assigned.
        /// </summary>
        private System.Nullable<ProfileTypeEnum> _ProfileType;
        private bool _flagProfileType;

        /// <summary>
        /// Port mirroring profile type.
        /// </summary>
        /// <value>Port mirroring profile type.</value>
        [DataMember(Name = "profile_type", EmitDefaultValue = false)]
        public System.Nullable<ProfileTypeEnum> ProfileType { get { return _ProfileType; } set { _ProfileType = value; _flagProfileType = true; } }

        public bool ShouldSerializeProfileType() { return _flagProfileType; }


        /// <summary>
        /// Gets or Sets TcpIpStack
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TcpIpStackEnum
        {
            /// <summary>
            /// Enum Default for value: Default
            /// </summary>
            [EnumMember(Value = "Default")]
            Default = 1,
            /// <summary>
            /// Enum Mirror for value: Mirror
            /// </summary>
            [EnumMember(Value = "Mirror")]
            Mirror = 2,
        }

        /// <summary>
        /// Enum names map to the exact wire strings "Default" and "Mirror", case included.
        /// </summary>
        private System.Nullable<TcpIpStackEnum> _TcpIpStack;
        private bool _flagTcpIpStack;

        /// <summary>
        /// GRE tcp_ip_stack value
        /// </summary>
        /// <value>GRE tcp_ip_stack value</value>
        [DataMember(Name = "tcp_ip_stack", EmitDefaultValue = false)]
        public System.Nullable<TcpIpStackEnum> TcpIpStack { get { return _TcpIpStack; } set { _TcpIpStack = value; _flagTcpIpStack = true; } }

        public bool ShouldSerializeTcpIpStack() { return _flagTcpIpStack; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortMirroringProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortMirroringProfile() { }

        /// <summary>
        /// IsRequired in the contract, yet it is still gated by the flag, so it is absent unless
        /// assigned.
        /// </summary>
        private string _DestinationGroup;
        private bool _flagDestinationGroup;

        /// <summary>
        /// Mirroring destination is defined as a group.
        /// </summary>
        /// <value>Mirroring destination is defined as a group.</value>
        [DataMember(Name = "destination_group", IsRequired=true, EmitDefaultValue = false)]
        public string DestinationGroup { get { return _DestinationGroup; } set { _DestinationGroup = value; _flagDestinationGroup = true; } }

        public bool ShouldSerializeDestinationGroup() { return _flagDestinationGroup; }

        /// <summary>
        /// Unsigned and nullable; the set-flag, not null, decides whether it is sent and whether it
        /// is range-checked.
        /// </summary>
        private System.Nullable<uint> _ErspanId;
        private bool _flagErspanId;

        /// <summary>
        /// ERSPAN or GRE Key.
        /// </summary>
        /// <value>ERSPAN or GRE Key.</value>
        [DataMember(Name = "erspan_id", EmitDefaultValue = false)]
        public System.Nullable<uint> ErspanId { get { return _ErspanId; } set { _ErspanId = value; _flagErspanId = true; } }

        public bool ShouldSerializeErspanId() { return _flagErspanId; }

        /// <summary>
        /// Unsigned, with no upper limit applied in validation.
        /// </summary>
        private System.Nullable<uint> _GreKey;
        private bool _flagGreKey;

        /// <summary>
        /// GRE Key.
        /// </summary>
        /// <value>GRE Key.</value>
        [DataMember(Name = "gre_key", EmitDefaultValue = false)]
        public System.Nullable<uint> GreKey { get { return _GreKey; } set { _GreKey = value; _flagGreKey = true; } }

        public bool ShouldSerializeGreKey() { return _flagGreKey; }

        /// <summary>
        /// A null or empty list means all traffic is mirrored; the flag decides whether an empty
        /// list is actually sent.
        /// </summary>
        private List<PortMirrorFilter> _PortMirroringFilters;
        private bool _flagPortMirroringFilters;

        /// <summary>
        /// Port mirroring filters. No filters specified, port mirror all traffic.
        /// </summary>
        /// <value>Port mirroring filters. No filters specified, port mirror all traffic.</value>
        [DataMember(Name = "port_mirroring_filters", EmitDefaultValue = false)]
        public List<PortMirrorFilter> PortMirroringFilters { get { return _PortMirroringFilters; } set { _PortMirroringFilters = value; _flagPortMirroringFilters = true; } }

        /// <summary>
        /// An assigned empty list is sent as "[]", while an unassigned list is left out of the JSON
        /// entirely.
        /// </summary>
        public bool ShouldSerializePortMirroringFilters() { return _flagPortMirroringFilters; }

        /// <summary>
        /// Non-nullable with a default of 0, so the flag is the only sign it was set.
        /// </summary>
        private int _SnapLength;
        private bool _flagSnapLength;

        /// <summary>
        /// Ethernet frame max snap length, meaning how much information will be copied and forwarded to the collecting observer.  The default value is 64 bytes, with min value 60 bytes and max value 65535 bytes.
        /// </summary>
        /// <value>Ethernet frame max snap length, meaning how much information will be copied and forwarded to the collecting observer.  The default value is 64 bytes, with min value 60 bytes and max value 65535 bytes.</value>
        [DataMember(Name = "snap_length", EmitDefaultValue = false)]
        public int SnapLength { get { return _SnapLength; } set { _SnapLength = value; _flagSnapLength = true; } }

        /// <summary>
        /// Keeps the unset 0 out of requests, where it would break the 60 minimum.
        /// </summary>
        public bool ShouldSerializeSnapLength() { return _flagSnapLength; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Writes base and derived fields, each gated by its own set-flag.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments of other types compare unequal.
            return this.Equals(input as PortMirroringProfile);
        }

        /// <summary>
        /// Returns true if PortMirroringProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirroringProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirroringProfile input)
        {
            // Null input is never equal.
            if (input == null)
                return false;

            // Base fields first, then each field; the && before || precedence means the repeated
            // base.Equals in later groups does not change the outcome beyond the first check.
            return base.Equals(input) && 
                (
                    this.DestinationGroup == input.DestinationGroup ||
                    (this.DestinationGroup != null &&
                    this.DestinationGroup.Equals(input.DestinationGroup))
                ) && 
                (
                    base.Equals(input) && 
                    this.Direction == input.Direction ||
                    (this.Direction.Equals(input.Direction))
                ) && 
                (
                    base.Equals(input) && 
                    this.EncapsulationType == input.EncapsulationType ||
                    (this.EncapsulationType.Equals(input.EncapsulationType))
                ) && 
                (
                    base.Equals(input) && 
                    this.ErspanId == input.ErspanId ||
                    (this.ErspanId != null &&
                    this.ErspanId.Equals(input.ErspanId))
                ) && 
                (
                    base.Equals(input) && 
                    this.FilterAction == input.FilterAction ||
                    (this.FilterAction.Equals(input.FilterAction))
                ) && 
                (
                    base.Equals(input) && 
                    this.GreKey == input.GreKey ||
                    (this.GreKey != null &&
                    this.GreKey.Equals(input.GreKey))
                ) && 
                (
                    base.Equals(input) && 
                    this.PortMirroringFilters == input.PortMirroringFilters ||
                    this.PortMirroringFilters != null &&
                    input.PortMirroringFilters != null &&
                    this.PortMirroringFilters.SequenceEqual(input.PortMirroringFilters)
                ) && 
                (
                    base.Equals(input) && 
                    this.ProfileType == input.ProfileType ||
                    (this.ProfileType.Equals(input.ProfileType))
                ) && 
                (
                    base.Equals(input) && 
                    this.SnapLength == input.SnapLength ||
                    this.SnapLength.Equals(input.SnapLength)
                ) && 
                (
                    base.Equals(input) && 
                    this.TcpIpStack == input.TcpIpStack ||
                    (this.TcpIpStack.Equals(input.TcpIpStack))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow from repeated multiplication by 59 wraps rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.DestinationGroup != null)
                    hashCode = hashCode * 59 + this.DestinationGroup.GetHashCode();
                hashCode = hashCode * 59 + this.Direction.GetHashCode();
                hashCode = hashCode * 59 + this.EncapsulationType.GetHashCode();
                if (this.ErspanId != null)
                    hashCode = hashCode * 59 + this.ErspanId.GetHashCode();
                hashCode = hashCode * 59 + this.FilterAction.GetHashCode();
                if (this.GreKey != null)
                    hashCode = hashCode * 59 + this.GreKey.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.PortMirroringFilters != null)
                    foreach (var item in this.PortMirroringFilters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.ProfileType.GetHashCode();
                hashCode = hashCode * 59 + this.SnapLength.GetHashCode();
                hashCode = hashCode * 59 + this.TcpIpStack.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base errors are yielded before this profile's own.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // ErspanId (uint) maximum
            if (this._flagErspanId && ErspanId > 1023)
            {
                yield return new ValidationResult("Invalid value for ErspanId, must be a value less than or equal to 1023.", new [] { "ErspanId" });
            }
            // ErspanId (uint) minimum
            if (this._flagErspanId && ErspanId < 0)
            {
                yield return new ValidationResult("Invalid value for ErspanId, must be a value greater than or equal to 0.", new [] { "ErspanId" });
            }
            // GreKey (uint) minimum
            if (this._flagGreKey && GreKey < 0)
            {
                yield return new ValidationResult("Invalid value for GreKey, must be a value greater than or equal to 0.", new [] { "GreKey" });
            }
            // SnapLength (int) maximum
            if (this._flagSnapLength && SnapLength > 65535)
            {
                yield return new ValidationResult("Invalid value for SnapLength, must be a value less than or equal to 65535.", new [] { "SnapLength" });
            }
            // SnapLength (int) minimum
            if (this._flagSnapLength && SnapLength < 60)
            {
                yield return new ValidationResult("Invalid value for SnapLength, must be a value greater than or equal to 60.", new [] { "SnapLength" });
            }
        }
    }

}
