using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged list of ALBPriorityLabels; Count is separate from Results and nothing checks they
    /// agree.
    /// </summary>
    [DataContract(Name = "ALBPriorityLabelsApiResponse")]
    public class ALBPriorityLabelsApiResponse :  ListResult, System.IEquatable<ALBPriorityLabelsApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBPriorityLabelsApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBPriorityLabelsApiResponse() { }
        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name="count", EmitDefaultValue=false)]
        public int Count {
            get { return _Count; }
            set {
                _Count = value;
                // Assigning Count, even 0, makes it serializable from then on.
                _flagCount = true;
            }
         }
         /// <summary>
         /// Returns whether Count should be serialized.
         /// </summary>
         /// <returns>true if Count was set (boolean)</returns>
         public bool ShouldSerializeCount() {
            return _flagCount;
         }
         private int _Count;
         private bool _flagCount;
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<ALBPriorityLabels> Results {
            get { return _Results; }
            set {
                _Results = value;
                // A null assignment is still flagged and emitted as null.
                _flagResults = true;
            }
         }
         /// <summary>
         /// Returns whether Results should be serialized.
         /// </summary>
         /// <returns>true if Results was set (boolean)</returns>
         public bool ShouldSerializeResults() {
            return _flagResults;
         }
         private List<ALBPriorityLabels> _Results;
         private bool _flagResults;
  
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
            return this.Equals(input as ALBPriorityLabelsApiResponse);
        }

        /// <summary>
        /// Returns true if ALBPriorityLabelsApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBPriorityLabelsApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBPriorityLabelsApiResponse input)
        {
            if (input == null)
                return false;

            // Results equality is ordered and element-wise through ALBPriorityLabels.Equals, which
            // includes each item's base fields.
            return base.Equals(input) && 
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) && base.Equals(input) && 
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
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Only the ListResult rules apply.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
