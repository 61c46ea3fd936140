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
    /// List of all realized Groups
    /// </summary>
    [DataContract(Name = "RealizedSecurityGroupListResult")]
    public class RealizedSecurityGroupListResult :  ListResult, IEquatable<RealizedSecurityGroupListResult>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedSecurityGroupListResult" /> class.
        /// Initializes a new instance of the <see cref="RealizedSecurityGroupListResult" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedSecurityGroupListResult() {}
        /// <summary>
        /// List of all realized Groups
        /// </summary>
        /// <value>List of all realized Groups</value>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<RealizedSecurityGroup> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only."
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results is readonly.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Results always reports false from its ShouldSerialize method, so the list of groups
            // is left out of the produced JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Unrelated types become null through the cast and are unequal.
            return this.Equals(input as RealizedSecurityGroupListResult);
        }

        /// <summary>
        /// Returns true if RealizedSecurityGroupListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedSecurityGroupListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedSecurityGroupListResult input)
        {
            if (input == null)
                return false;

            // Two result lists compare equal only when every group in them is equal in the same
            // order, using each group's Equals.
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
            // Lists are hashed item by item, in order, as Equals compares them.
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
            // Defers to the ListResult validation.
            foreach( var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
