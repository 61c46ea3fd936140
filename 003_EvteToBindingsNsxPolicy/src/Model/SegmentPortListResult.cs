using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of Segment Ports
    /// </summary>
    [DataContract(Name = "SegmentPortListResult")]
    public class SegmentPortListResult : ListResult, IEquatable<SegmentPortListResult>, IValidatableObject
    {
        /// <summary>
        /// Segment Ports
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentPortListResult() { }
        /// <summary>
        /// Results is marked IsRequired, but it is only sent once it has been assigned.
        /// </summary>
        private List<SegmentPort> _Results;
        private bool _flagResults;
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<SegmentPort> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }
        /// <summary>
        /// Returns true if Results should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // If Results is never set it is left out, even though the contract marks it required.
            return _flagResults;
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
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentPortListResult);
        }

        /// <summary>
        /// Returns true if SegmentPortListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentPortListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentPortListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Results compares by items and order; a null list and an empty list are not equal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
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
                  var hashCode = base.GetHashCode();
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules beyond those of the base class.
            foreach (System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
            {
                    yield return x;
            }
            yield break;
        }
     }
}
