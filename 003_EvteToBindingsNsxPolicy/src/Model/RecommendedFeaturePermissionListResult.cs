using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
using Policy = EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List Result of Feature PermissionList
    /// </summary>
    [DataContract(Name = "RecommendedFeaturePermissionListResult")]
    public class RecommendedFeaturePermissionListResult :  ListResult, IEquatable<RecommendedFeaturePermissionListResult>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RecommendedFeaturePermissionListResult" /> class.
        /// Initializes a new instance of the <see cref="RecommendedFeaturePermissionListResult" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public RecommendedFeaturePermissionListResult() {}
        /// <summary>
        /// Get Recommended Feature Permission List
        /// </summary>
        /// <value>Get Recommended Feature Permission List</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<RecommendedFeaturePermission> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }
        /// <summary>
        /// Indicates whether to Serialize the property Results.
        /// </summary>        
        private bool _flagResults;
        /// <summary>
        /// Results is marked IsRequired, yet it is emitted only after its setter has run.
        /// </summary>
        private List<RecommendedFeaturePermission> _Results;

        /// <summary>
        /// Returns whether Results should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Presence is tracked per assignment; clearing the list keeps the flag set.
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Includes results only once the setter has flagged it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types become null through the cast and are unequal.
            return this.Equals(input as RecommendedFeaturePermissionListResult);
        }

        /// <summary>
        /// Returns true if RecommendedFeaturePermissionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RecommendedFeaturePermissionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecommendedFeaturePermissionListResult input)
        {
            if (input == null)
                return false;

            // Items are compared in order through RecommendedFeaturePermission.Equals.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unlike RecommendedFeaturePermission, this hash has no unchecked block, so overflow
            // behaviour depends on the project's checked setting.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only ListResult validation runs.
            foreach( var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
