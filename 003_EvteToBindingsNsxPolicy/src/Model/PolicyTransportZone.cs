using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using JsonKnownTypesConverter = JsonSubTypes.JsonSubtypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyTransportZone
    /// </summary>
    [DataContract(Name = "PolicyTransportZone")]
    public class PolicyTransportZone : PolicyConfigResource, IEquatable<PolicyTransportZone>, IValidatableObject
    {

        /// <summary>
        /// Defines TzType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TzTypeEnum
        {

            /// <summary>
            /// Enum OVERLAYSTANDARD for value: OVERLAY_STANDARD
            /// </summary>
            [EnumMember(Value = "OVERLAY_STANDARD")]
            OVERLAYSTANDARD = 1,

            /// <summary>
            /// Enum OVERLAYENS for value: OVERLAY_ENS
            /// </summary>
            [EnumMember(Value = "OVERLAY_ENS")]
            OVERLAYENS = 2,

            /// <summary>
            /// Enum VLANBACKED for value: VLAN_BACKED
            /// </summary>
            [EnumMember(Value = "VLAN_BACKED")]
            VLANBACKED = 3,

            /// <summary>
            /// Enum OVERLAYBACKED for value: OVERLAY_BACKED
            /// </summary>
            [EnumMember(Value = "OVERLAY_BACKED")]
            OVERLAYBACKED = 4,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5
        }
        


        /// <summary>
        /// Gets or Sets TzType
        /// </summary>
        [DataMember(Name = "tz_type", EmitDefaultValue = false)]
        public TzTypeEnum? TzType
        {
            get
            {
                return _TzType;
            }
            set
            {
                _TzType = value;
                // Every assignment marks the field as set, including assigning null.
                // ShouldSerializeTzType then reports true, so a field the caller touched is sent
                // even when it holds no value.
                _flagTzType = true;
            }
        }

        /// <summary>
        /// Stays null until assigned or read from JSON. With EmitDefaultValue = false, null is
        /// never written.
        /// </summary>
        private TzTypeEnum? _TzType;
        /// <summary>
        /// This flag, not the value, decides whether tz_type is serialized. It lets an unset field
        /// be told apart from a field set to a value.
        /// </summary>
        private bool _flagTzType;

        /// <summary>
        /// Returns true if TzType has been set.
        /// </summary>
        /// <returns>Whether TzType has been set (boolean)</returns>
        public bool ShouldSerializeTzType()
        {
            // Newtonsoft.Json calls this by naming convention before writing TzType. Returning
            // false leaves the key out of the JSON entirely.
            return _flagTzType;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZone" /> class.
        /// </summary>
    [JsonConstructorAttribute]
        public PolicyTransportZone() : base()
        {
        }
        


        /// <summary>
        /// Whether this is the default transtport zone when a transport zone is not specified in transport node
        /// </summary>
        /// <value>Whether this is the default transtport zone when a transport zone is not specified in transport node</value>
        [DataMember(Name = "is_default", EmitDefaultValue = true)]
        public bool IsDefault
        {
            get
            {
                return _IsDefault;
            }
            set
            {
                _IsDefault = value;
                // The flag is needed because false is a valid value. Without it an untouched
                // IsDefault and an explicit false could not be told apart.
                _flagIsDefault = true;
            }
        }

        /// <summary>
        /// Starts as false. It is written only once the setter has run, even though
        /// EmitDefaultValue is true.
        /// </summary>
        private bool _IsDefault;
        private bool _flagIsDefault;

        /// <summary>
        /// Returns true if IsDefault has been set.
        /// </summary>
        /// <returns>Whether IsDefault has been set (boolean)</returns>
        public bool ShouldSerializeIsDefault()
        {
            // EmitDefaultValue = true lets an explicit false be written. This check still keeps
            // IsDefault out of the JSON until it is assigned.
            return _flagIsDefault;
        }


        /// <summary>
        /// Whether to support overlay traffic bridge to underlay in nested NSX setting
        /// </summary>
        /// <value>Whether to support overlay traffic bridge to underlay in nested NSX setting</value>
        [DataMember(Name = "nested_nsx", EmitDefaultValue = true)]
        public bool NestedNsx
        {
            get
            {
                return _NestedNsx;
            }
            set
            {
                _NestedNsx = value;
                // As with IsDefault, the flag makes an explicit false distinct from never
                // assigned.
                _flagNestedNsx = true;
            }
        }

        private bool _NestedNsx;
        private bool _flagNestedNsx;

        /// <summary>
        /// Returns true if NestedNsx has been set.
        /// </summary>
        /// <returns>Whether NestedNsx has been set (boolean)</returns>
        public bool ShouldSerializeNestedNsx()
        {
            // Writes nested_nsx only after the setter has run, whatever its value.
            return _flagNestedNsx;
        }


        /// <summary>
        /// NSX internal generated universal UUID for this object
        /// </summary>
        /// <value>NSX internal generated universal UUID for this object</value>
        [DataMember(Name = "nsx_id", EmitDefaultValue = false)]
        public string NsxId
        {
            get;
            // The setter is private, so outside this class only deserialization can fill the
            // value.
            private set;
        }

        /// <summary>
        /// Returns false as NsxId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNsxId()
        {
            // Always false, so a value read from JSON is never sent back. A round trip through
            // ToJson drops nsx_id.
            return false;
        }


        /// <summary>
        /// UUID of the source site for a stretched object.
        /// </summary>
        /// <value>UUID of the source site for a stretched object.</value>
        [DataMember(Name = "origin_id", EmitDefaultValue = false)]
        public string OriginId
        {
            get;
            // The setter is private, so only deserialization or this class can assign it.
            private set;
        }

        /// <summary>
        /// Returns false as OriginId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOriginId()
        {
            // Always false, so origin_id read from a response is never echoed in a request body.
            return false;
        }


        /// <summary>
        /// ? Transport zone profiles in this transport zone
        /// </summary>
        /// <value>? Transport zone profiles in this transport zone</value>
        [DataMember(Name = "transport_zone_profile_paths", EmitDefaultValue = false)]
        public List<string> TransportZoneProfilePaths
        {
            get
            {
                return _TransportZoneProfilePaths;
            }
            set
            {
                _TransportZoneProfilePaths = value;
                // The list is stored as given, not copied. Later changes to the caller's list show
                // up in this object and in its serialized output.
                _flagTransportZoneProfilePaths = true;
            }
        }

        private List<string> _TransportZoneProfilePaths;
        private bool _flagTransportZoneProfilePaths;

        /// <summary>
        /// Returns true if TransportZoneProfilePaths has been set.
        /// </summary>
        /// <returns>Whether TransportZoneProfilePaths has been set (boolean)</returns>
        public bool ShouldSerializeTransportZoneProfilePaths()
        {
            return _flagTransportZoneProfilePaths;
        }


        /// <summary>
        /// Switching profile uplink teaming policy names
        /// </summary>
        /// <value>Switching profile uplink teaming policy names</value>
        [DataMember(Name = "uplink_teaming_policy_names", EmitDefaultValue = false)]
        public List<string> UplinkTeamingPolicyNames
        {
            get
            {
                return _UplinkTeamingPolicyNames;
            }
            set
            {
                _UplinkTeamingPolicyNames = value;
                // Stored by reference like the other lists. Setting an empty list still marks the
                // field as set, so "[]" is written.
                _flagUplinkTeamingPolicyNames = true;
            }
        }

        private List<string> _UplinkTeamingPolicyNames;
        private bool _flagUplinkTeamingPolicyNames;

        /// <summary>
        /// Returns true if UplinkTeamingPolicyNames has been set.
        /// </summary>
        /// <returns>Whether UplinkTeamingPolicyNames has been set (boolean)</returns>
        public bool ShouldSerializeUplinkTeamingPolicyNames()
        {
            return _flagUplinkTeamingPolicyNames;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // "as" gives null for any object that is not a PolicyTransportZone. The typed overload
            // then returns false.
            return this.Equals(input as PolicyTransportZone);
        }

        /// <summary>
        /// Returns true if PolicyTransportZone instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTransportZone to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTransportZone input)
        {
            if (input == null)
            {
                return false;
            }
            // All base-class fields must match as well. Lists compare element by element in order,
            // and null equals only null: a null list and an empty list are unequal.
            return base.Equals(input) && 
                (
                    this.IsDefault == input.IsDefault ||
                    (this.IsDefault.Equals(input.IsDefault))
                ) && base.Equals(input) && 
                (
                    this.NestedNsx == input.NestedNsx ||
                    (this.NestedNsx.Equals(input.NestedNsx))
                ) && base.Equals(input) && 
                (
                    this.NsxId == input.NsxId ||
                    (this.NsxId != null &&
                    this.NsxId.Equals(input.NsxId))
                ) && base.Equals(input) && 
                (
                    this.OriginId == input.OriginId ||
                    (this.OriginId != null &&
                    this.OriginId.Equals(input.OriginId))
                ) && base.Equals(input) && 
                (
                    this.TransportZoneProfilePaths == input.TransportZoneProfilePaths ||
                    this.TransportZoneProfilePaths != null &&
                    input.TransportZoneProfilePaths != null &&
                    this.TransportZoneProfilePaths.SequenceEqual(input.TransportZoneProfilePaths)
                ) && base.Equals(input) && 
                (
                    this.TzType == input.TzType ||
                    (this.TzType.Equals(input.TzType))
                ) && base.Equals(input) && 
                (
                    this.UplinkTeamingPolicyNames == input.UplinkTeamingPolicyNames ||
                    this.UplinkTeamingPolicyNames != null &&
                    input.UplinkTeamingPolicyNames != null &&
                    this.UplinkTeamingPolicyNames.SequenceEqual(input.UplinkTeamingPolicyNames)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so that inherited fields count. Each step is hash * 59 +
            // field hash; in the default unchecked context the multiply wraps on overflow instead
            // of throwing.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.IsDefault.GetHashCode();
            hashCode = (hashCode * 59) + this.NestedNsx.GetHashCode();
            // A null string is skipped rather than hashed, so it adds no term to the mix.
            if (this.NsxId != null)
            {
                hashCode = (hashCode * 59) + this.NsxId.GetHashCode();
            }
            if (this.OriginId != null)
            {
                hashCode = (hashCode * 59) + this.OriginId.GetHashCode();
            }
            if (this.TransportZoneProfilePaths != null)
            {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.TransportZoneProfilePaths)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            // A nullable enum with no value hashes to 0, so unset still adds a term.
            hashCode = (hashCode * 59) + this.TzType.GetHashCode();
            if (this.UplinkTeamingPolicyNames != null)
            {
                foreach (var item in this.UplinkTeamingPolicyNames)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base-class rules apply; this type adds no range checks of its own.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
