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
    /// Settings for SAML identity provider
    /// </summary>
    [DataContract(Name = "ALBSamlIdentityProviderSettings")]
    public class ALBSamlIdentityProviderSettings : IEquatable<ALBSamlIdentityProviderSettings>, IValidatableObject
    {

        /// <summary>
        /// This class holds a single optional field. An untouched instance serializes as {}.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSamlIdentityProviderSettings() { }
        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name = "metadata", EmitDefaultValue = false)]
        public string Metadata
        {
            get{ return _Metadata;}
            set
            {
                // The string is stored as given. It is not parsed or checked here, and Validate
                // yields no results.
                _Metadata = value;
                _flagMetadata = true;
            }
        }

        private string _Metadata;
        private bool _flagMetadata;

        /// <summary>
        /// Returns whether Metadata has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMetadata()
        {
            return _flagMetadata;
        }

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
            return this.Equals(input as ALBSamlIdentityProviderSettings);
        }

        /// <summary>
        /// Returns true if ALBSamlIdentityProviderSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSamlIdentityProviderSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSamlIdentityProviderSettings input)
        {
            if (input == null)
                return false;
            // Ordinal, case-sensitive string comparison. Two nulls are equal; null and an empty
            // string are not.
            return 
                (
                    this.Metadata == input.Metadata ||
                    (this.Metadata != null &&
                    this.Metadata.Equals(input.Metadata))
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
                // With Metadata null the hash is just the seed, 41. Every unset or null instance
                // shares that value.
                if (this.Metadata != null)
                    hashCode = hashCode * 59 + this.Metadata.GetHashCode();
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
            yield break;
        }
    }

}
