using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Search Response containing results. Exalso capture information about cursor that helps in pagination of long result sets.
    /// </summary>
    [DataContract(Name = "ConsolidatedEffectiveIPAddressMemberListResult")]
    public class ConsolidatedEffectiveIPAddressMemberListResult : ListResult, IEquatable<ConsolidatedEffectiveIPAddressMemberListResult>, IValidatableObject
    {

        /// <summary>
        /// A paged list result; pagination fields come from ListResult and are compared through
        /// base.Equals.
        /// </summary>
        bool _flagResults;
        List<EffectiveIPInfo> _Results;

        /// <summary>
        /// Marked required, but still left out of JSON until Results has been assigned.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<EffectiveIPInfo> Results
        {
            get { return _Results;  }
            set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        { 
            return this._flagResults;
        }

        /// <summary>
        /// To support deserialization of Resource base class.
        /// </summary>
        [JsonConstructor]
        public ConsolidatedEffectiveIPAddressMemberListResult()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConsolidatedEffectiveIPAddressMemberListResult);
        }

        /// <summary>
        /// Returns true if ConsolidatedEffectiveIPAddressMemberListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ConsolidatedEffectiveIPAddressMemberListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConsolidatedEffectiveIPAddressMemberListResult input)
        {
            if (input == null)
                return false;

            // Results order matters for equality; null and an empty list are treated as different.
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Base validation results are passed through; this type adds no checks of its own.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
