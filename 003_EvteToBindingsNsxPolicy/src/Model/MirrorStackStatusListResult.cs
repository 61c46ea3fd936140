using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// MirrorStackStatusListResult
    /// </summary>
    [DataContract(Name = "MirrorStackStatusListResult")]
    public partial class MirrorStackStatusListResult : ListResult, IEquatable<MirrorStackStatusListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MirrorStackStatusListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MirrorStackStatusListResult() : base()
        {
        }
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as MirrorStackStatusListResult);
        }

        /// <summary>
        /// Returns true if MirrorStackStatusListResult instances are equal
        /// </summary>
        public bool Equals(MirrorStackStatusListResult input)
        {
            if (input == null)
                return false;

            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }
}
