using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One page of launch configurations. Paging fields come from ListResult and take part through
    /// the base calls.
    /// </summary>
    [DataContract(Name = "ALBAutoScaleLaunchConfigApiResponse")]
    public class ALBAutoScaleLaunchConfigApiResponse : ListResult, IEquatable<ALBAutoScaleLaunchConfigApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Runs only the ListResult constructor. Count and Results stay unset until assigned.
        /// </summary>
        [JsonConstructor]
        public ALBAutoScaleLaunchConfigApiResponse()
        {
        }

        /// <summary>
        /// Number of ALBAutoScaleLaunchConfig configurations
        /// </summary>
        /// <value>Number of ALBAutoScaleLaunchConfig configurations</value>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public int Count { get { return _Count; } set { _Count = value; _flagCount = true; } }
        private int _Count;
        /// <summary>
        /// Records assignment of Count independently of its value, since 0 cannot signal "absent".
        /// </summary>
        private bool _flagCount;

        /// <summary>
        /// Returns true if Count has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Count has been set (boolean)</returns>
        public bool ShouldSerializeCount()
        {
            return _flagCount;
        }
        /// <summary>
        /// A list of ALBAutoScaleLaunchConfig configurations
        /// </summary>
        /// <value>A list of ALBAutoScaleLaunchConfig configurations</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ALBAutoScaleLaunchConfig> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }
        private List<ALBAutoScaleLaunchConfig> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Writes the base paging fields and these two properties in one object, each gated by
            // its set-flag.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBAutoScaleLaunchConfigApiResponse);
        }

        /// <summary>
        /// Returns true if ALBAutoScaleLaunchConfigApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBAutoScaleLaunchConfigApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBAutoScaleLaunchConfigApiResponse input)
        {
            if (input == null)
                return false;

            // The base comparison runs first. Results match only with the same length, the same
            // order and element-wise Equals.
            return base.Equals(input) && 
                (
                    this.Count == input.Count ||
                    (this.Count != null &&
                    this.Count.Equals(input.Count))
                ) && 
                base.Equals(input) && 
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
                // Starts from the ListResult hash. For example, with base hash B and Count 3, the
                // next step is B*59 + 3.GetHashCode() = B*59 + 3.
                int hashCode = base.GetHashCode();
                if (this.Count != null)
                    hashCode = hashCode * 59 + this.Count.GetHashCode();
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
            // Only base validation runs. No rule ties Count to the size of Results.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
