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
    /// AggregateL3VpnStatistics
    /// </summary>
    [DataContract(Name = "AggregateL3VpnStatistics")]
    public partial class AggregateL3VpnStatistics : IEquatable<AggregateL3VpnStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateL3VpnStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateL3VpnStatistics()
        {
        }
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as AggregateL3VpnStatistics);
        }

        /// <summary>
        /// Returns true if AggregateL3VpnStatistics instances are equal
        /// </summary>
        public bool Equals(AggregateL3VpnStatistics input)
        {
            if (input == null)
                return false;

            return true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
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
            yield break;
        }
    }
}
