using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged Collection of PortSecurityProfileBindingMap
    /// </summary>
    [DataContract(Name = "PortSecurityProfileBindingMapListResult")]
    public class PortSecurityProfileBindingMapListResult : ListResult, IEquatable<PortSecurityProfileBindingMapListResult>, IValidatableObject {
        /// <summary>
        /// Defines Results.
        /// </summary>

        private List<PortSecurityProfileBindingMap> _Results;
        /// <summary>
        /// An unassigned list is not serialized although the data member is marked required.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PortSecurityProfileBindingMap> Results {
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
        /// Initializes a new instance of the <see cref="PortSecurityProfileBindingMapListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortSecurityProfileBindingMapListResult() { }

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
            return this.Equals(input as PortSecurityProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PortSecurityProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PortSecurityProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortSecurityProfileBindingMapListResult input) {
            if (input == null)
                return false;

            // Null and empty lists differ; equal lists need equal elements in equal order.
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
            // Only inherited rules are checked.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
