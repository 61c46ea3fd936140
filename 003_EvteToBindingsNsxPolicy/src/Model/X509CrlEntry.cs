using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// X509CrlEntry
    /// </summary>
    [DataContract(Name = "X509CrlEntry")]
    public class X509CrlEntry : IEquatable<X509CrlEntry>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="X509CrlEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public X509CrlEntry() { }

        /// <summary>
        /// Revocation date for this CRL
        /// </summary>
        /// <value>Revocation date for this CRL</value>
        [DataMember(Name = "revocation_date", EmitDefaultValue = false)]
        public string RevocationDate { get; private set; }

        /// <summary>
        /// Returns false as RevocationDate should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRevocationDate()
        { return false; }

        /// <summary>
        /// Serial number for cert in the CRL
        /// </summary>
        /// <value>Serial number for cert in the CRL</value>
        [DataMember(Name = "serial_number", EmitDefaultValue = false)]
        public string SerialNumber { get; private set; }

        /// <summary>
        /// Returns false as SerialNumber should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSerialNumber()
        { return false; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both members opt out of serialization, so this yields an empty JSON object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or another type yields false.
            return this.Equals(input as X509CrlEntry);
        }

        /// <summary>
        /// Returns true if X509CrlEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of X509CrlEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(X509CrlEntry input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Entries are equal when both the revocation date and the serial number match as
            // ordinal strings. Two nulls in the same field count as a match.
            return
                (
                    this.RevocationDate == input.RevocationDate ||
                    (this.RevocationDate != null &&
                    this.RevocationDate.Equals(input.RevocationDate))
                ) &&
                (
                    this.SerialNumber == input.SerialNumber ||
                    (this.SerialNumber != null &&
                    this.SerialNumber.Equals(input.SerialNumber))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow in the combination wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With both fields null the hash stays 41. One non-null field gives 41 * 59 = 2419
                // plus that string's hash.
                int hashCode = 41;
                if (this.RevocationDate != null)
                    hashCode = (hashCode * 59) + this.RevocationDate.GetHashCode();
                if (this.SerialNumber != null)
                    hashCode = (hashCode * 59) + this.SerialNumber.GetHashCode();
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
            // No constraints are checked, so every entry validates.
            yield break;
        }
    }

}
