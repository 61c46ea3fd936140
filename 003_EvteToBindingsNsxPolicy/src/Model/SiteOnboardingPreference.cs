using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Onboarding options that the server reports for a site. Both fields have private setters and
    /// are never serialized, so only deserialization fills them.
    /// </summary>
    [DataContract(Name="SiteOnboardingPreference")]
    public class SiteOnboardingPreference :  ManagedResource, IEquatable<SiteOnboardingPreference>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SiteOnboardingPreference" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SiteOnboardingPreference()
        {
        }

        /// <summary>
        /// Ignore import of preexisting resources if any
        /// </summary>
        /// <value>Ignore import of preexisting resources if any</value>
        [DataMember(Name="ignore_import", EmitDefaultValue=true)]
        public bool IgnoreImport { get; private set; }
        /// <summary>
        /// Returns false as IgnoreImport should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIgnoreImport()
        {
            // With EmitDefaultValue true, false would normally be written as a value. Returning
            // false here keeps IgnoreImport out of the JSON entirely.
            return false;
        }

        /// <summary>
        /// Identifier of site
        /// </summary>
        /// <value>Identifier of site</value>
        [DataMember(Name="site_id", EmitDefaultValue=false)]
        public string SiteId { get; private set; }
        /// <summary>
        /// Returns false as SiteId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSiteId()
        {
            return false;
        }

        /// <summary>
        /// to JSON
        /// </summary>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SiteOnboardingPreference);
        }

        /// <summary>
        /// Returns true if SiteOnboardingPreference instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteOnboardingPreference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteOnboardingPreference input)
        {
            if (input == null)
                return false;

            // IgnoreImport is a plain bool, so the == test already decides it and the Equals
            // branch adds nothing. SiteId counts as equal when both are null.
            return
                base.Equals(input) && 
                (
                    this.IgnoreImport == input.IgnoreImport ||
                    (this.IgnoreImport.Equals(input.IgnoreImport))
                ) && base.Equals(input) && 
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                    // A bool hashes to 1 or 0, so the value always shifts the hash, even when it
                    // is false.
                    hashCode = hashCode * 59 + this.IgnoreImport.GetHashCode();
                if (this.SiteId != null)
                    hashCode = hashCode * 59 + this.SiteId.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
