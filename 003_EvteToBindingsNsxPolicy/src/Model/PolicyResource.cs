using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Base for policy objects. Every field added here is read-only: filled only by deserialization
    /// through a private setter, and never sent back.
    /// </summary>
    [DataContract(Name = "PolicyResource")]
    public class PolicyResource : ManagedResource, IEquatable<PolicyResource>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ParentPath
        /// </summary>
        [DataMember(Name = "parent_path", EmitDefaultValue = false)]
        public string ParentPath { get; private set; }
        /// <summary>
        /// Returns false as ParentPath should not be serialized given that it's read-only.
        /// </summary>
        /// false
        public bool ShouldSerializeParentPath() {
            // Always false, so a path received from the server is never echoed in a request.
            return false;
        }
        /// <summary>
        /// Gets or Sets Path
        /// </summary>
        [DataMember(Name = "path", EmitDefaultValue = false)]
        public string Path { get; private set; }
        /// <summary>
        /// Returns false as Path should not be serialized given that it's read-only.
        /// </summary>
        /// false
        public bool ShouldSerializePath() {
            return false;
        }
        /// <summary>
        /// Gets or Sets RealizationId
        /// </summary>
        [DataMember(Name = "realization_id", EmitDefaultValue = false)]
        public string RealizationId { get; private set; }
        /// <summary>
        /// Returns false as RealizationId should not be serialized given that it's read-only.
        /// </summary>
        /// false
        public bool ShouldSerializeRealizationId() {
            return false;
        }
        /// <summary>
        /// Gets or Sets RelativePath
        /// </summary>
        [DataMember(Name = "relative_path", EmitDefaultValue = false)]
        public string RelativePath { get; private set; }
        /// <summary>
        /// Returns false as RelativePath should not be serialized given that it's read-only.
        /// </summary>
        /// false
        public bool ShouldSerializeRelativePath() {
            return false;
        }
        /// <summary>
        /// Gets or Sets UniqueId
        /// </summary>
        [DataMember(Name = "unique_id", EmitDefaultValue = false)]
        public string UniqueId { get; private set; }
        /// <summary>
        /// Returns false as UniqueId should not be serialized given that it's read-only.
        /// </summary>
        /// false
        public bool ShouldSerializeUniqueId() {
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyResource() { }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>Object Json in string format</returns>
        public override string ToJson() {
            // Serialized by runtime type. Fields here are left out, while fields from
            // ManagedResource follow its own rules.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyResource);
        }

        /// <summary>
        /// Returns true if PolicyResource instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyResource input)
        {
            if (input == null)
                return false;

            // Calls base.Equals before each field. The result is unchanged by this, and every
            // field here is compared as a string.
            return 
                base.Equals(input) && 
                (
                    this.ParentPath == input.ParentPath ||
                    (this.ParentPath != null &&
                    this.ParentPath.Equals(input.ParentPath))
                ) && 
                base.Equals(input) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                base.Equals(input) && 
                (
                    this.RealizationId == input.RealizationId ||
                    (this.RealizationId != null &&
                    this.RealizationId.Equals(input.RealizationId))
                ) && 
                base.Equals(input) && 
                (
                    this.RelativePath == input.RelativePath ||
                    (this.RelativePath != null &&
                    this.RelativePath.Equals(input.RelativePath))
                ) && 
                base.Equals(input) && 
                (
                    this.UniqueId == input.UniqueId ||
                    (this.UniqueId != null &&
                    this.UniqueId.Equals(input.UniqueId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {  // Overflow is fine, just wrap
                // Starts from the ManagedResource hash, then folds in each non-null path or id
                // with factor 59.
                int hashCode = base.GetHashCode();
                if (this.ParentPath != null)
                    hashCode = (hashCode * 59) + this.ParentPath.GetHashCode();
                if (this.Path != null)
                    hashCode = (hashCode * 59) + this.Path.GetHashCode();
                if (this.RealizationId != null)
                    hashCode = (hashCode * 59) + this.RealizationId.GetHashCode();
                if (this.RelativePath != null)
                    hashCode = (hashCode * 59) + this.RelativePath.GetHashCode();
                if (this.UniqueId != null)
                    hashCode = (hashCode * 59) + this.UniqueId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // No rules of its own; only the ManagedResource results are passed on.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }

}
