using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Response listing features that conflict with onboarding, plus compatibility and descendant
    /// data. Only Example and FeatureSummary are writable; the three lists have private setters and
    /// are filled by deserialization.
    /// </summary>
    [DataContract(Name = "ConflictingEntityListResponse")]
    public class ConflictingEntityListResponse : IEquatable<ConflictingEntityListResponse>, IValidatableObject
    {

        /// <summary>
        /// Set by the Example setter, even when the value assigned is null, so an explicit null is
        /// still written out.
        /// </summary>
        bool _flagExample;
        OnboardingFeatureInfo _Example;

        /// <summary>
        /// EmitDefaultValue is false, but Newtonsoft still consults ShouldSerializeExample, so the
        /// flag decides whether the key appears.
        /// </summary>
        [DataMember(Name = "example", EmitDefaultValue = false)]
        public OnboardingFeatureInfo Example
        {
            get { return _Example;  }
            set { _Example = value; _flagExample = true; }
        }

        /// <summary>
        /// Returns true if Example has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExample()
        { 
            return this._flagExample;
        }

        /// <summary>
        /// Private setter: the list is only populated from server JSON, and
        /// ShouldSerializeFeatureCompabilityData keeps it out of outgoing payloads.
        /// </summary>
        [DataMember(Name = "feature_compability_data", EmitDefaultValue = false)]
        public List<FeatureCompatibilityInfo> FeatureCompabilityData { get; private set; }

        /// <summary>
        /// Returns false as FeatureCompabilityData should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFeatureCompabilityData()
        { 
            // FeatureCompabilityData is read-only.
            return false;
        }

        [DataMember(Name = "feature_descendants", EmitDefaultValue = false)]
        public List<FeatureConflictInfo> FeatureDescendants { get; private set; }

        /// <summary>
        /// Returns false as FeatureDescendants should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFeatureDescendants()
        { 
            // FeatureDescendants is read-only.
            return false;
        }

        bool _flagFeatureSummary;
        FeatureSummary _FeatureSummary;

        [DataMember(Name = "feature_summary", EmitDefaultValue = false)]
        public FeatureSummary FeatureSummary
        {
            get { return _FeatureSummary;  }
            set { _FeatureSummary = value; _flagFeatureSummary = true; }
        }

        /// <summary>
        /// Returns true if FeatureSummary has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFeatureSummary()
        { 
            return this._flagFeatureSummary;
        }

        [DataMember(Name = "infra_descendants", EmitDefaultValue = false)]
        public List<FeatureConflictInfo> InfraDescendants { get; private set; }

        /// <summary>
        /// Returns false as InfraDescendants should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInfraDescendants()
        { 
            // InfraDescendants is read-only.
            return false;
        }

        /// <summary>
        /// To support deserialization of Resource base class.
        /// </summary>
        [JsonConstructor]
        public ConflictingEntityListResponse()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as ConflictingEntityListResponse);
        }

        /// <summary>
        /// Returns true if ConflictingEntityListResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ConflictingEntityListResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConflictingEntityListResponse input)
        {
            if (input == null)
                return false;

            // Lists compare element by element with SequenceEqual, so order matters; two null
            // lists are equal, one null and one empty list are not.
            return 
                (
                    this.Example == input.Example ||
                    (this.Example != null &&
                    this.Example.Equals(input.Example))
                ) && 
                (
                    this.FeatureCompabilityData == input.FeatureCompabilityData ||
                    this.FeatureCompabilityData != null &&
                    input.FeatureCompabilityData != null &&
                    this.FeatureCompabilityData.SequenceEqual(input.FeatureCompabilityData)
                ) && 
                (
                    this.FeatureDescendants == input.FeatureDescendants ||
                    this.FeatureDescendants != null &&
                    input.FeatureDescendants != null &&
                    this.FeatureDescendants.SequenceEqual(input.FeatureDescendants)
                ) && 
                (
                    this.FeatureSummary == input.FeatureSummary ||
                    (this.FeatureSummary != null &&
                    this.FeatureSummary.Equals(input.FeatureSummary))
                ) && 
                (
                    this.InfraDescendants == input.InfraDescendants ||
                    this.InfraDescendants != null &&
                    input.InfraDescendants != null &&
                    this.InfraDescendants.SequenceEqual(input.InfraDescendants)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic lets the 41/59 multiply-add overflow without throwing in checked
            // builds.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Example != null)
                    hashCode = hashCode * 59 + this.Example.GetHashCode();
                if (this.FeatureCompabilityData != null)
                    foreach (var item in this.FeatureCompabilityData)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.FeatureDescendants != null)
                    foreach (var item in this.FeatureDescendants)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.FeatureSummary != null)
                    hashCode = hashCode * 59 + this.FeatureSummary.GetHashCode();
                if (this.InfraDescendants != null)
                    foreach (var item in this.InfraDescendants)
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
            // No field rules to check; this yields an empty result.
            yield break;
        }
    }
}
