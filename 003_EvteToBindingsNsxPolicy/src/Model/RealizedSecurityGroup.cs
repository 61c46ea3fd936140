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
    /// List of realized groups belonging to a Domain that have at least one expression of type IPSet, ExternalIDExpression or NestedExpression of either IPSet/ExternalID.
    /// </summary>
    [DataContract(Name = "RealizedSecurityGroup")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class RealizedSecurityGroup :  RealizedGroup, IEquatable<RealizedSecurityGroup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedSecurityGroup" /> class.
        /// Initializes a new instance of the <see cref="RealizedSecurityGroup" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedSecurityGroup() {}
        /// <summary>
        /// List of resolved expressions for SecurityGroup
        /// </summary>
        /// <value>List of resolved expressions for SecurityGroup</value>
        [DataMember(Name="evaluations", EmitDefaultValue=false)]
        public List<RealizedSecurityGroupMemberEvaluation> Evaluations { get; private set; }

        /// <summary>
        /// Returns false as Evaluations should not be serialized given that it's read-only."
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEvaluations()
        {
            // Evaluations is readonly.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Evaluations never serializes, because its ShouldSerialize method always returns
            // false, so only base members appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through the cast and compares unequal.
            return this.Equals(input as RealizedSecurityGroup);
        }

        /// <summary>
        /// Returns true if RealizedSecurityGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedSecurityGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedSecurityGroup input)
        {
            if (input == null)
                return false;

            // The order of evaluations matters: the same items in a different order compare
            // unequal.
            return base.Equals(input) && 
                (
                    this.Evaluations == input.Evaluations ||
                    this.Evaluations != null &&
                    input.Evaluations != null &&
                    this.Evaluations.SequenceEqual(input.Evaluations)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The list hash is per instance, so it does not follow the element-wise equality used
            // in Equals.
            int hashCode = base.GetHashCode();
                if (this.Evaluations != null)
                    foreach (var item in this.Evaluations)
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
            // Only base validation results are yielded.
            foreach( var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
