using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Network interface metadata
    /// </summary>
    [DataContract(Name = "NicMetadata")]
    public class NicMetadata : IEquatable<NicMetadata>, IValidatableObject
    {
        /// <summary>
        /// Interface type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InterfaceTypeEnum
        {
            /// <summary>
            /// Enum MANAGEMENT for value: MANAGEMENT
            /// </summary>
            [EnumMember(Value = "MANAGEMENT")]
            MANAGEMENT = 1,

            /// <summary>
            /// Enum DATA1 for value: DATA1
            /// </summary>
            [EnumMember(Value = "DATA1")]
            DATA1 = 2,

            /// <summary>
            /// Enum DATA2 for value: DATA2
            /// </summary>
            [EnumMember(Value = "DATA2")]
            DATA2 = 3,

            /// <summary>
            /// Enum HA1 for value: HA1
            /// </summary>
            [EnumMember(Value = "HA1")]
            HA1 = 4,

            /// <summary>
            /// Enum HA2 for value: HA2
            /// </summary>
            [EnumMember(Value = "HA2")]
            HA2 = 5,

            /// <summary>
            /// Enum CONTROL for value: CONTROL
            /// </summary>
            [EnumMember(Value = "CONTROL")]
            CONTROL = 6
        }

        /// <summary>
        /// Transport types
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransportsEnum
        {
            /// <summary>
            /// Enum L2BRIDGE for value: L2_BRIDGE
            /// </summary>
            [EnumMember(Value = "L2_BRIDGE")]
            L2BRIDGE = 1,

            /// <summary>
            /// Enum L3ROUTED for value: L3_ROUTED
            /// </summary>
            [EnumMember(Value = "L3_ROUTED")]
            L3ROUTED = 2,

            /// <summary>
            /// Enum NSH for value: NSH
            /// </summary>
            [EnumMember(Value = "NSH")]
            NSH = 3
        }

        /// <summary>
        /// The flag beside each field records whether the property was ever assigned. The enum
        /// field always holds a value, and its default of 0 matches no named member because the
        /// members start at 1.
        /// </summary>
        private InterfaceTypeEnum _InterfaceType;
        private bool _flagInterfaceType;

        /// <summary>
        /// Interface type
        /// </summary>
        /// <value>Interface type</value>
        [DataMember(Name = "interface_type", IsRequired = true, EmitDefaultValue = false)]
        public InterfaceTypeEnum InterfaceType
        {
            get { return _InterfaceType; }
            // Any assignment marks the property as set, even one of the default value, and it is
            // then always serialized. Nothing in this class clears the flag again.
            set { _InterfaceType = value; _flagInterfaceType = true; }
        }

        /// <summary>
        /// Returns true if InterfaceType has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeInterfaceType()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by naming convention. While this returns
            // false the key is left out of the JSON, even though the DataMember marks it required.
            return _flagInterfaceType;
        }

        /// <summary>
        /// A null list and a list never assigned are kept apart by the flag, so an explicit null
        /// can still be sent.
        /// </summary>
        private List<TransportsEnum> _Transports;
        private bool _flagTransports;

        /// <summary>
        /// Transports
        /// </summary>
        /// <value>Transports</value>
        [DataMember(Name = "transports", EmitDefaultValue = false)]
        public List<TransportsEnum> Transports
        {
            get { return _Transports; }
            // Assigning null still sets the flag. The list is held by reference, so later changes
            // to the caller's list show up here.
            set { _Transports = value; _flagTransports = true; }
        }

        /// <summary>
        /// Returns true if Transports has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTransports()
        {
            return _flagTransports;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NicMetadata" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NicMetadata()
        {
        }

        /// <summary>
        /// Nullable so that an index of 0 differs from no value at all. The flag also separates an
        /// explicit null from a value never assigned.
        /// </summary>
        private ulong? _InterfaceIndex;
        private bool _flagInterfaceIndex;

        /// <summary>
        /// Interface index
        /// </summary>
        /// <value>Interface index</value>
        [DataMember(Name = "interface_index", IsRequired = true, EmitDefaultValue = false)]
        public ulong? InterfaceIndex
        {
            get { return _InterfaceIndex; }
            // Setting the value to null still counts as set, so it is serialized from then on.
            set { _InterfaceIndex = value; _flagInterfaceIndex = true; }
        }

        /// <summary>
        /// Returns true if InterfaceIndex has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeInterfaceIndex()
        {
            return _flagInterfaceIndex;
        }

        /// <summary>
        /// Label strings are kept as given; empty and null are both accepted and both count as set
        /// once assigned.
        /// </summary>
        private string _InterfaceLabel;
        private bool _flagInterfaceLabel;

        /// <summary>
        /// Interface label
        /// </summary>
        /// <value>Interface label</value>
        [DataMember(Name = "interface_label", IsRequired = true, EmitDefaultValue = false)]
        public string InterfaceLabel
        {
            get { return _InterfaceLabel; }
            set { _InterfaceLabel = value; _flagInterfaceLabel = true; }
        }

        /// <summary>
        /// Returns true if InterfaceLabel has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeInterfaceLabel()
        {
            return _flagInterfaceLabel;
        }

        /// <summary>
        /// A bool defaults to false, and EmitDefaultValue = true alone would write false even when
        /// never assigned. The flag is what keeps an unset value out of the output.
        /// </summary>
        private bool _UserConfigurable;
        private bool _flagUserConfigurable;

        /// <summary>
        /// Whether the interface is user configurable
        /// </summary>
        /// <value>Whether the interface is user configurable</value>
        [DataMember(Name = "user_configurable", EmitDefaultValue = true)]
        public bool UserConfigurable
        {
            get { return _UserConfigurable; }
            // An explicit false sets the flag, so false is sent. A value that was never assigned
            // is omitted.
            set { _UserConfigurable = value; _flagUserConfigurable = true; }
        }

        /// <summary>
        /// Returns true if UserConfigurable has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUserConfigurable()
        {
            return _flagUserConfigurable;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast gives null for any other type, and the typed overload treats null as not
            // equal.
            return this.Equals(input as NicMetadata);
        }

        /// <summary>
        /// Returns true if NicMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of NicMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NicMetadata input)
        {
            // A null argument is never equal, so a.Equals(null) is false rather than throwing.
            if (input == null)
                return false;

            // Each clause first accepts == and then falls back to Equals; null on both sides
            // counts as equal. The set-flags are not compared, so an unset property equals one set
            // to its default.
            return 
                (
                    this.InterfaceIndex == input.InterfaceIndex ||
                    (this.InterfaceIndex != null &&
                    this.InterfaceIndex.Equals(input.InterfaceIndex))
                ) && 
                (
                    this.InterfaceLabel == input.InterfaceLabel ||
                    (this.InterfaceLabel != null &&
                    this.InterfaceLabel.Equals(input.InterfaceLabel))
                ) && 
                (
                    this.InterfaceType == input.InterfaceType ||
                    this.InterfaceType.Equals(input.InterfaceType)
                ) && 
                (
                    this.Transports == input.Transports ||
                    (this.Transports != null &&
                    input.Transports != null &&
                    this.Transports.SequenceEqual(input.Transports))
                ) && 
                (
                    this.UserConfigurable == input.UserConfigurable ||
                    this.UserConfigurable.Equals(input.UserConfigurable)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59 combines members in order. For example, if only
                // InterfaceType and UserConfigurable were hashed, the first step gives 41 * 59 + h
                // = 2419 + h.
                int hashCode = 41;
                // A null member is skipped rather than hashed, keeping this consistent with Equals
                // treating two nulls as equal.
                if (this.InterfaceIndex != null)
                    hashCode = (hashCode * 59) + this.InterfaceIndex.GetHashCode();
                if (this.InterfaceLabel != null)
                    hashCode = (hashCode * 59) + this.InterfaceLabel.GetHashCode();
                hashCode = (hashCode * 59) + this.InterfaceType.GetHashCode();
                if (this.Transports != null)
                    foreach (var item in this.Transports)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                hashCode = (hashCode * 59) + this.UserConfigurable.GetHashCode();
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
            // InterfaceIndex (ulong?) minimum
            if (this._flagInterfaceIndex && this.InterfaceIndex < (ulong)0)
            {
                // The member name travels with the message so callers can map the error to the
                // field. The check runs only when the index was assigned.
                yield return new ValidationResult("Invalid value for InterfaceIndex, must be a value greater than or equal to 0.", new [] { "InterfaceIndex" });
            }
        }
    }

}
