using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Pnic
    /// </summary>
    [DataContract(Name = "Pnic")]
    public class Pnic : IEquatable<Pnic>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Pnic" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Pnic() { }

        /// <summary>
        /// Gets or Sets DeviceName
        /// </summary>
        [DataMember(Name = "device_name", IsRequired = true, EmitDefaultValue = false)]
        public string DeviceName
        {
            get { return _DeviceName; }
            set
            {
                // Any assignment, including null, marks device_name for output.
                _DeviceName = value;
                // Flag stays set once raised, since no code clears it.
                _flagDeviceName = true;
            }
        }
        private string _DeviceName;
        private bool _flagDeviceName;

        /// <summary>
        /// Returns true if DeviceName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDeviceName()
        {
            // Newtonsoft.Json calls this by convention. Returning false omits device_name even
            // though the contract marks it required.
            return _flagDeviceName;
        }

        /// <summary>
        /// Gets or Sets UplinkName
        /// </summary>
        [DataMember(Name = "uplink_name", IsRequired = true, EmitDefaultValue = false)]
        public string UplinkName
        {
            get { return _UplinkName; }
            set
            {
                // Assigning a value, null included, marks uplink_name for output.
                _UplinkName = value;
                _flagUplinkName = true;
            }
        }
        private string _UplinkName;
        private bool _flagUplinkName;

        /// <summary>
        /// Returns true if UplinkName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeUplinkName()
        {
            // Pairs with UplinkName through naming convention.
            return _flagUplinkName;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only assigned fields appear in the output, so a Pnic built without setting its names
            // serializes as an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Pnic);
        }

        /// <summary>
        /// Returns true if Pnic instances are equal
        /// </summary>
        /// <param name="input">Instance of Pnic to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Pnic input)
        {
            if (input == null)
                return false;

            // Case-sensitive ordinal comparison on both names. Null matches only null, and the set
            // flags are ignored.
            return 
                (
                    this.DeviceName == input.DeviceName ||
                    (this.DeviceName != null &&
                    this.DeviceName.Equals(input.DeviceName))
                ) && 
                (
                    this.UplinkName == input.UplinkName ||
                    (this.UplinkName != null &&
                    this.UplinkName.Equals(input.UplinkName))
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
                // Seed 41. For example, with only DeviceName set, the result is 41 * 59 +
                // hash(DeviceName), or 2419 + hash(DeviceName), wrapping on overflow.
                int hashCode = 41;
                if (this.DeviceName != null)
                    hashCode = (hashCode * 59) + this.DeviceName.GetHashCode();
                if (this.UplinkName != null)
                    hashCode = (hashCode * 59) + this.UplinkName.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are checked, not even the required names.
            yield break;
        }
    }

}
