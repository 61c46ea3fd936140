using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "AssignedByDhcp")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    
    public partial class AssignedByDhcp :  IpAssignmentSpec, IEquatable<AssignedByDhcp>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AssignedByDhcp" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AssignedByDhcp() { }
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AssignedByDhcp);
        }

        /// <summary>
        /// Returns true if AssignedByDhcp instances are equal
        /// </summary>
        /// <param name="input">Instance of AssignedByDhcp to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AssignedByDhcp input)
        {
            if (input == null)
                return false;

            // This class adds no fields, so equality is the same as the base class equality, apart
            // from the type check.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is the base hash unchanged, which keeps it consistent with the base-only
            // equality.
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base rules apply, because this type adds no fields to check.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
