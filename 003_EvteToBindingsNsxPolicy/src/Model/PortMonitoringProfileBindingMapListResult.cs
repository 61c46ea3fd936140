using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged Collection of PortMonitoringProfileBindingMap
    /// </summary>
    [DataContract(Name = "PortMonitoringProfileBindingMapListResult")]
    public class PortMonitoringProfileBindingMapListResult : ListResult, IEquatable<PortMonitoringProfileBindingMapListResult>, IValidatableObject {
        /// <summary>
        /// Defines Results.
        /// </summary>

        private List<PortMonitoringProfileBindingMap> _Results;
        /// <summary>
        /// Set by the setter only; a list assigned as null is still emitted, while an unset list is
        /// omitted even though the contract marks it required.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PortMonitoringProfileBindingMap> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortMonitoringProfileBindingMapListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortMonitoringProfileBindingMapListResult() { }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PortMonitoringProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PortMonitoringProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMonitoringProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMonitoringProfileBindingMapListResult input) {
            if (input == null)
                return false;

            // Lists match when both are the same reference or both are non-null with equal
            // elements in the same order; one null and one empty list are unequal.
            return base.Equals(input) &&                 (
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
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate (System.ComponentModel.DataAnnotations.ValidationContext validationContext ) {
            // Only base validation runs; the list elements are not validated here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
