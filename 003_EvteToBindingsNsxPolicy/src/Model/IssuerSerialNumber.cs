using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Pairs one issuer with a list of serial numbers. Both fields are optional and are written
    /// only once they have been assigned.
    /// </summary>
    [DataContract(Name = "IssuerSerialNumber")]
    public class IssuerSerialNumber : IEquatable<IssuerSerialNumber>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IssuerSerialNumber" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public IssuerSerialNumber()
        {
        }

        /// <summary>
        /// Gets or Sets Issuer
        /// </summary>
        [DataMember(Name = "issuer", EmitDefaultValue = false)]
        public string Issuer
        {
            get
            {
                return _Issuer;
            }

            set
            {
                _Issuer = value;
                _flagIssuer = true;
            }
        }

        private string _Issuer;
        private bool _flagIssuer;

        /// <summary>
        /// Returns true if Issuer has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIssuer()
        {
            return _flagIssuer;
        }

        /// <summary>
        /// Gets or Sets SerialNumbers
        /// </summary>
        [DataMember(Name = "serial_numbers", EmitDefaultValue = false)]
        public List<string> SerialNumbers
        {
            get
            {
                return _SerialNumbers;
            }

            set
            {
                _SerialNumbers = value;
                // The flag stays set after the list is assigned, even if the list is later emptied
                // or set to null; an empty list is still written as [].
                _flagSerialNumbers = true;
            }
        }

        private List<string> _SerialNumbers;
        private bool _flagSerialNumbers;

        /// <summary>
        /// Returns true if SerialNumbers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSerialNumbers()
        {
            return _flagSerialNumbers;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IssuerSerialNumber);
        }

        /// <summary>
        /// Returns true if IssuerSerialNumber instances are equal
        /// </summary>
        /// <param name="input">Instance of IssuerSerialNumber to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IssuerSerialNumber input)
        {
            if (input == null)
                return false;

            // Serial numbers must match in the same order, and duplicates count. A null list
            // equals only another null list.
            return
                (
                    this.Issuer == input.Issuer ||
                    (this.Issuer != null &&
                    this.Issuer.Equals(input.Issuer))
                ) &&
                (
                    this.SerialNumbers == input.SerialNumbers ||
                    (this.SerialNumbers != null && input.SerialNumbers != null && this.SerialNumbers.SequenceEqual(input.SerialNumbers))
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
                int hashCode = 41;

                if (this.Issuer != null)
                    hashCode = hashCode * 59 + this.Issuer.GetHashCode();

                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.SerialNumbers != null)
                    foreach (var item in this.SerialNumbers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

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
            // Returns no results; there are no constraints on the issuer or the serial numbers.
            yield break;
        }
    }
}
