using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// SegmentConfigurationStateListResult
    /// </summary>
    [DataContract(Name = "SegmentConfigurationStateListResult")]
    public class SegmentConfigurationStateListResult : ListResult, IEquatable<SegmentConfigurationStateListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentConfigurationStateListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentConfigurationStateListResult() : base()
        {
        }

        /// <summary>
        /// Segment configuration state list results.
        /// </summary>
        /// <value>Segment configuration state list results.</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<SegmentConfigurationState> Results
        {
            get{ return _Results;}
            set
            {
                // The list is stored by reference, not copied; changes the caller makes afterwards
                // show up here too.
                _Results = value;
                // Assigning an empty list still marks it set, so "results": [] is sent.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Used to track the state of Results
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// Backing variable for <see cref="Results" />
        /// </summary>
        private List<SegmentConfigurationState> _Results;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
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
            return this.Equals(input as SegmentConfigurationStateListResult);
        }

        /// <summary>
        /// Returns true if SegmentConfigurationStateListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentConfigurationStateListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentConfigurationStateListResult input)
        {
            if (input == null)
                return false;

            // Result order matters: the same states in a different order are not equal.
            return 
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
            int hashCode = base.GetHashCode();
            // Lists are hashed item by item, in order, as Equals compares them.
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
            foreach(var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
