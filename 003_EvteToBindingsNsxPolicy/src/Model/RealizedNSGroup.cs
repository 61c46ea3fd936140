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
    /// List of realized groups belonging to a Domain that have at least one expression of type IPSet, MACSet or NestedExpression containing IPSet or MACSet.
    /// </summary>
    [DataContract(Name = "RealizedNSGroup")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class RealizedNSGroup :  RealizedGroup, IEquatable<RealizedNSGroup>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedNSGroup" /> class.
        /// Initializes a new instance of the <see cref="RealizedNSGroup" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedNSGroup() {}
        /// <summary>
        /// List of resolved expressions for NSGroup
        /// </summary>
        /// <value>List of resolved expressions for NSGroup</value>
        [DataMember(Name="evaluations", EmitDefaultValue=false)]
        public List<RealizedNSGroupMemberEvaluation> Evaluations { get; private set; }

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
            // Evaluations has a private setter and ShouldSerializeEvaluations always returns
            // false, so this JSON never carries evaluations; only base members decide what
            // appears.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or any object not typed as RealizedNSGroup becomes null through the as cast
            // and so compares unequal.
            return this.Equals(input as RealizedNSGroup);
        }

        /// <summary>
        /// Returns true if RealizedNSGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedNSGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedNSGroup input)
        {
            // Null input is unequal; a null here would otherwise throw on the member access below.
            if (input == null)
                return false;

            // Lists match when both are the same reference, both null, or both non-null with equal
            // elements in the same order; one null and one empty list are unequal.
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
            // Lists are hashed item by item, in order, as Equals compares them.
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
            // No checks of its own are added; every result comes from the base class validation.
            foreach( var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
