using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// An SSL profile adds no fields of its own, so equality, hashing and validation all come
    /// entirely from PolicyConfigResource.
    /// </summary>
    [DataContract(Name = "LBSslProfile")]
    public class LBSslProfile : PolicyConfigResource, IEquatable<LBSslProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBSslProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBSslProfile() : base()
        {
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as LBSslProfile);
        }

        /// <summary>
        /// Returns true if LBSslProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBSslProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBSslProfile input)
        {
            if (input == null)
                return false;

            // This is the same as the base equality, except that an argument of any other type, or
            // null, gives false.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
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
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
