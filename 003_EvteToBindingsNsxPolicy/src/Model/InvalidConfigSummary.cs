using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Object = System.Object;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Summary of invalid configurations.
    /// [DataContract]
    /// </summary>
    [DataContract(Name = "InvalidConfigSummary")]
    public class InvalidConfigSummary : IEquatable<InvalidConfigSummary>, IValidatableObject
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidConfigSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public InvalidConfigSummary() { }
        #endregion

        #region Properties
        /// <summary>
        /// Returns invalid configuration Category
        /// </summary>
        [DataMember(Name="category", EmitDefaultValue=false)]
        public string Category { get; private set; }
        /// <summary>
        /// Returns false as Category should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCategory() {
            // Category comes only from server responses and is never written out.
            return false;
        }

        /// <summary>
        /// Returns count of number of resources with invalid configuration
        /// </summary>
        [DataMember(Name="resource_count", EmitDefaultValue=false)]
        public long ResourceCount { get; private set; }
        /// <summary>
        /// Returns false as ResourceCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResourceCount() {
            // ResourceCount is read-only and is never sent. Equals and GetHashCode still take it
            // into account.
            return false;
        }

        /// <summary>
        /// The detail list is filled only during deserialization, through the private setter.
        /// </summary>
        [DataMember(Name="resource_summary_details", EmitDefaultValue=false)]
        public List<ResourceSummaryDetail> ResourceSummaryDetails { get; private set; }
        /// <summary>
        /// Returns false as ResourceSummaryDetails should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResourceSummaryDetails() {
            // All three properties are read-only, so the JSON this class produces is always "{}".
            return false;
        }
        #endregion

        #region Methods
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual String ToJson() {
            // Because every property is excluded, this returns an empty JSON object, whatever data
            // the instance holds.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The cast turns any non-InvalidConfigSummary argument into null, which then compares
            // as unequal.
            return this.Equals(input as InvalidConfigSummary);
        }

        /// <summary>
        /// Returns true if InvalidConfigSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of InvalidConfigSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InvalidConfigSummary input) {
            if (input == null)
                return false;

            // The details are compared in order, and a null list is never equal to an empty one.
            return 
                (
                    this.Category == input.Category ||
                    (this.Category != null &&
                    this.Category.Equals(input.Category))
                ) && 
                (
                    this.ResourceCount == input.ResourceCount ||
                    (this.ResourceCount.Equals(input.ResourceCount))
                ) && 
                (
                    this.ResourceSummaryDetails == input.ResourceSummaryDetails ||
                    this.ResourceSummaryDetails != null &&
                    input.ResourceSummaryDetails != null &&
                    this.ResourceSummaryDetails.SequenceEqual(input.ResourceSummaryDetails)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash starts from a fixed seed of 41 because there is no base class. Null fields
            // are skipped.
            int hashCode = 41;
            if (this.Category != null)
                hashCode = hashCode * 59 + this.Category.GetHashCode();
            hashCode = hashCode * 59 + this.ResourceCount.GetHashCode();
            if (this.ResourceSummaryDetails != null)
                foreach (var item in this.ResourceSummaryDetails)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Nothing is checked here, because none of the fields can be set by the caller.
            yield break;
        }
        #endregion
    }
}
