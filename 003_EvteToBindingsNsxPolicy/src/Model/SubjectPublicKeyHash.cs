using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// SubjectPublicKeyHash
    /// </summary>
    [DataContract(Name = "SubjectPublicKeyHash")]
    public partial class SubjectPublicKeyHash : IEquatable<SubjectPublicKeyHash>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SubjectPublicKeyHash" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SubjectPublicKeyHash()
        {
        }
        
        /// <summary>
        /// Gets or Sets PublicKeySha256Hashes
        /// </summary>
        [DataMember(Name = "public_key_sha256_hashes", EmitDefaultValue = false)]
        public List<string> PublicKeySha256Hashes
        {
            get { return _PublicKeySha256Hashes; }
            set
            {
                _PublicKeySha256Hashes = value;
                _flagPublicKeySha256Hashes = true;
            }
        }
        private List<string> _PublicKeySha256Hashes;
        /// <summary>
        /// Returns true if PublicKeySha256Hashes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePublicKeySha256Hashes()
        {
            return _flagPublicKeySha256Hashes;
        }

        private bool _flagPublicKeySha256Hashes;
        
        /// <summary>
        /// Gets or Sets Subject
        /// </summary>
        [DataMember(Name = "subject", EmitDefaultValue = false)]
        public string Subject
        {
            get { return _Subject; }
            set
            {
                _Subject = value;
                _flagSubject = true;
            }
        }
        private string _Subject;
        /// <summary>
        /// Returns true if Subject has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubject()
        {
            return _flagSubject;
        }

        private bool _flagSubject;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as SubjectPublicKeyHash);
        }

        /// <summary>
        /// Returns true if SubjectPublicKeyHash instances are equal
        /// </summary>
        public bool Equals(SubjectPublicKeyHash input)
        {
            if (input == null)
                return false;

            return (
                    this.PublicKeySha256Hashes == input.PublicKeySha256Hashes ||
                    this.PublicKeySha256Hashes != null && input.PublicKeySha256Hashes != null &&
                    this.PublicKeySha256Hashes.SequenceEqual(input.PublicKeySha256Hashes)
                ) && 
                (
                    this.Subject == input.Subject ||
                    (this.Subject != null &&
                    this.Subject.Equals(input.Subject))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.PublicKeySha256Hashes != null)
                    foreach (var item in this.PublicKeySha256Hashes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Subject != null)
                    hashCode = (hashCode * 59) + this.Subject.GetHashCode();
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
            yield break;
        }
    }
}
