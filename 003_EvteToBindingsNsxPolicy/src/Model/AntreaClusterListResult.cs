using System.Linq;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

using System;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Antrea cluster list result with pagination support
    /// </summary>
    [DataContract(Name = "AntreaClusterListResult")]
    public class AntreaClusterListResult : ListResult, IEquatable<AntreaClusterListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaClusterListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaClusterListResult() { }

        /// <summary>
        /// Results is marked IsRequired, but it is only written after it has been assigned.
        /// </summary>
        private List<AntreaClusterInfo> _Results;
        private bool _flagResults;

        /// <summary>
        /// Set of AntreaClusterInfo objects
        /// </summary>
        /// <value>Set of AntreaClusterInfo objects</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<AntreaClusterInfo> Results {
            get {
                return _Results;
            }
            set {
                // Null is accepted and still flagged as set.
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AntreaClusterListResult);
        }

        /// <summary>
        /// Returns true if AntreaClusterListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaClusterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaClusterListResult input) {
            if (input == null) {
                return false;
            }

            // Clusters are compared in order using AntreaClusterInfo.Equals.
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
        public override int GetHashCode() {
            unchecked {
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Only ListResult's validation applies.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}
