using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBMonitorProfileListResult
    /// </summary>
    [DataContract(Name = "LBMonitorProfileListResult")]
    public class LBMonitorProfileListResult : ListResult, IEquatable<LBMonitorProfileListResult>, IValidatableObject
    {

        /// <summary>
        /// Each element is deserialized through LBMonitorProfile's JsonSubtypes converter, so the
        /// list can hold mixed concrete monitor types.
        /// </summary>
        private List<LBMonitorProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// List of all resources found
        /// </summary>
        /// <value>List of all resources found</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<LBMonitorProfile> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                // Results is required by the contract, but an unset list is left out of the JSON
                // rather than rejected.
                _flagResults = true;
            }
        }
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBMonitorProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBMonitorProfileListResult() { }
        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as LBMonitorProfileListResult);
        }

        /// <summary>
        /// Returns true if LBMonitorProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LBMonitorProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBMonitorProfileListResult input)
        {
            if (input == null)
                return false;

            // Elements are compared in order using each profile's own Equals, so two pages with
            // the same profiles in a different order are not equal.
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
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }

    }
}
