using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// HostSwitchProfileTypeIdEntry
    /// </summary>
    [DataContract(Name = "HostSwitchProfileTypeIdEntry")]
    public class HostSwitchProfileTypeIdEntry : IEquatable<HostSwitchProfileTypeIdEntry>, IValidatableObject
    {

        /// <summary>
        /// Defines Key
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum KeyEnum
        {
            /// <summary>
            /// Enum UplinkHostSwitchProfile for value: UplinkHostSwitchProfile
            /// </summary>
            [EnumMember(Value = "UplinkHostSwitchProfile")]
            UplinkHostSwitchProfile = 1,
            /// <summary>
            /// Enum LldpHostSwitchProfile for value: LldpHostSwitchProfile
            /// </summary>
            [EnumMember(Value = "LldpHostSwitchProfile")]
            LldpHostSwitchProfile = 2,
            /// <summary>
            /// Enum NiocProfile for value: NiocProfile
            /// </summary>
            [EnumMember(Value = "NiocProfile")]
            NiocProfile = 3,
            /// <summary>
            /// Enum ExtraConfigHostSwitchProfile for value: ExtraConfigHostSwitchProfile
            /// </summary>
            [EnumMember(Value = "ExtraConfigHostSwitchProfile")]
            ExtraConfigHostSwitchProfile = 4,
        }
        /// <summary>
        /// The key is nullable, so null means no profile type was chosen. The flag below separates
        /// that from an explicit assignment of null.
        /// </summary>
        private KeyEnum? _Key;
        private bool _flagKey;
        /// <summary>
        /// Profile key
        /// </summary>
        /// <value>Profile key</value>
        [DataMember(Name = "key", EmitDefaultValue = false)]
        public KeyEnum? Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
                // The flag is raised on any assignment, including null.
                _flagKey = true;
            }
        }
        /// <summary>
        /// Returns true if Key has been set.
        /// </summary>
        /// <returns>true if Key has been set (boolean)</returns>
        public bool ShouldSerializeKey()
        {
            // Newtonsoft.Json calls this by naming convention. The StringEnumConverter writes the
            // member name, for example NiocProfile.
            return _flagKey;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostSwitchProfileTypeIdEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HostSwitchProfileTypeIdEntry()
        {
        }
        /// <summary>
        /// Value is marked required, but it is still left out of the JSON until it has been
        /// assigned.
        /// </summary>
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Value of the profile's unique ID
        /// </summary>
        /// <value>Value of the profile's unique ID</value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = false)]
        public string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
                // The flag records the assignment even when the value is null or empty.
                _flagValue = true;
            }
        }

        /// <summary>
        /// Returns true if Value has been set.
        /// </summary>
        /// <returns>true if Value has been set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            // While this returns false, the required value field is missing from the output.
            return _flagValue;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only fields that were assigned appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for any other type, and the typed overload then returns false.
            return this.Equals(input as HostSwitchProfileTypeIdEntry);
        }

        /// <summary>
        /// Returns true if HostSwitchProfileTypeIdEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of HostSwitchProfileTypeIdEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostSwitchProfileTypeIdEntry input)
        {
            // Comparing with null returns false rather than throwing.
            if (input == null)
            {
                return false;
            }
            // The keys match when both are null or when both hold the same member. The ID strings
            // use ordinal comparison.
            return 
                (
                    this.Key == input.Key ||
                    this.Key.Equals(input.Key)
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Key is folded in first on every call, and a null key contributes 0. Value is then
            // added only when it is not null.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.Key.GetHashCode();
            if (this.Value != null)
                hashCode = hashCode * 59 + this.Value.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are checked, so a missing Value is not reported here.
            yield break;
        }
    }
}
