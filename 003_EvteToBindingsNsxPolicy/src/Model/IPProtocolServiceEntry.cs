using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// IP protocol entry for service.
    /// </summary>
    [DataContract(Name = "IPProtocolServiceEntry")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class IPProtocolServiceEntry : ServiceEntry, IEquatable<IPProtocolServiceEntry>, IValidatableObject
    {
        /// <summary>
        /// Null until the setter runs. Deserialization goes through the setter, so a
        /// "protocol_number" present in the JSON also marks the field as set.
        /// </summary>
        private Nullable<ulong> _ProtocolNumber;
        /// <summary>
        /// Tracks whether ProtocolNumber was ever assigned. Assigning null still counts, so the key
        /// is written even when the value is null.
        /// </summary>
        private Boolean _flagProtocolNumber;

        /// <summary>
        /// Initializes a new instance of the <see cref="IPProtocolServiceEntry" /> class.
        /// Initializes a new instance of the <see cref="IPProtocolServiceEntry" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPProtocolServiceEntry()
        {
        }

        /// <summary>
        /// IP Protocol number (https://en.wikipedia.org/wiki/List_of_IP_protocol_numbers).
        /// </summary>
        /// <value>IP Protocol number (https://en.wikipedia.org/wiki/List_of_IP_protocol_numbers).</value>
        [DataMember(Name = "protocol_number", IsRequired = true, EmitDefaultValue = false)]
        public Nullable<ulong> ProtocolNumber
        {
            get
            {
                return _ProtocolNumber;
            }
            set
            {
                // The flag is set on every assignment, and nothing in this class clears it again.
                _ProtocolNumber = value;
                _flagProtocolNumber = true;
            }
        }
        /// <summary>
        /// Returns true if ProtocolNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProtocolNumber() {
            // Newtonsoft.Json calls ShouldSerialize{Name} to decide whether to write the property,
            // so an untouched ProtocolNumber is left out of the JSON.
            return _flagProtocolNumber;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Serializes through Newtonsoft.Json, so the ShouldSerialize methods and the
            // JsonSubtypes converter on the class both apply.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPProtocolServiceEntry);
        }

        /// <summary>
        /// Returns true if IPProtocolServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of IPProtocolServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPProtocolServiceEntry input)
        {
            if (input == null)
                return false;

            // Base fields must match first. Two null numbers compare equal, and a set number never
            // equals null.
            return base.Equals(input) && 
                (
                    this.ProtocolNumber == input.ProtocolNumber ||
                    (this.ProtocolNumber != null &&
                    this.ProtocolNumber.Equals(input.ProtocolNumber))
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
                int hashCode = base.GetHashCode();
                // A null number leaves the base hash unchanged, so it hashes the same as an entry
                // whose number was never set. This agrees with Equals.
                if (this.ProtocolNumber != null)
                    hashCode = hashCode * 59 + this.ProtocolNumber.GetHashCode();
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
            // Base results come first, so callers see inherited errors before this type's own
            // range errors.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // ProtocolNumber (ulong) maximum
            if (_flagProtocolNumber && ProtocolNumber > (ulong)255)
            {
                yield return new ValidationResult("Invalid value for ProtocolNumber, must be a value less than or equal to 255.", new [] { "ProtocolNumber" });
            }

            // ProtocolNumber (ulong) minimum
            if (_flagProtocolNumber && ProtocolNumber < (ulong)0)
            {
                yield return new ValidationResult("Invalid value for ProtocolNumber, must be a value greater than or equal to 0.", new [] { "ProtocolNumber" });
            }
        }
    }
}
