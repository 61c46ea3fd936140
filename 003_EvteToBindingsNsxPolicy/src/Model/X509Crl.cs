using System;
using System.Runtime.Serialization;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// X509Crl
    /// </summary>
    [DataContract(Name = "X509Crl")]
    public class X509Crl : IEquatable<X509Crl>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="X509Crl" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public X509Crl() { }

        /// <summary>
        /// entries (revoked certificates) in this crl
        /// </summary>
        /// <value>entries (revoked certificates) in this crl</value>
        [DataMember(Name = "crl_entries", EmitDefaultValue = false)]
        public List<X509CrlEntry> CrlEntries { get; private set; }

        /// <summary>
        /// Returns false as CrlEntries should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCrlEntries()
        { return false; }

        /// <summary>
        /// issuer for this CRL
        /// </summary>
        /// <value>issuer for this CRL</value>
        [DataMember(Name = "issuer", EmitDefaultValue = false)]
        public string Issuer { get; private set; }

        /// <summary>
        /// Returns false as Issuer should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIssuer()
        { return false; }

        /// <summary>
        /// this update time for this crl
        /// </summary>
        /// <value>this update time for this crl</value>
        [DataMember(Name = "next_update", EmitDefaultValue = false)]
        public string NextUpdate { get; private set; }

        /// <summary>
        /// Returns false as NextUpdate should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNextUpdate()
        { return false; }

        /// <summary>
        /// Version of Certificate
        /// </summary>
        /// <value>Version of Certificate</value>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string _Version { get; private set; }

        /// <summary>
        /// Returns false as _Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerialize_Version()
        { return false; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every member has a ShouldSerialize method that returns false, so the JSON output has
            // no members. Values are filled only by deserialization through the private setters.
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
            return this.Equals(input as X509Crl);
        }

        /// <summary>
        /// Returns true if X509Crl instances are equal
        /// </summary>
        /// <param name="input">Instance of X509Crl to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(X509Crl input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // CrlEntries compare element by element in order, using X509CrlEntry.Equals. A null
            // list equals only a null list, and an empty list is not equal to null. The string
            // fields compare ordinally, and two nulls are equal.
            return
                (
                    this.CrlEntries == input.CrlEntries ||
                    this.CrlEntries != null &&
                    input.CrlEntries != null &&
                    this.CrlEntries.SequenceEqual(input.CrlEntries)
                ) &&
                (
                    this.Issuer == input.Issuer ||
                    (this.Issuer != null &&
                    this.Issuer.Equals(input.Issuer))
                ) &&
                (
                    this.NextUpdate == input.NextUpdate ||
                    (this.NextUpdate != null &&
                    this.NextUpdate.Equals(input.NextUpdate))
                ) &&
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping overflow is intended for the multiply-add combination.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41. Each non-null field does hash = hash * 59 + field hash, so an
                // instance with every field null hashes to 41.
                int hashCode = 41;
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.CrlEntries != null)
                    foreach (var item in this.CrlEntries)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Issuer != null)
                    hashCode = (hashCode * 59) + this.Issuer.GetHashCode();
                if (this.NextUpdate != null)
                    hashCode = (hashCode * 59) + this.NextUpdate.GetHashCode();
                if (this._Version != null)
                    hashCode = (hashCode * 59) + this._Version.GetHashCode();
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
            // No constraints are checked, so every instance validates.
            yield break;
        }
    }

}
