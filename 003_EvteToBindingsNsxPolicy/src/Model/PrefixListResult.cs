namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using STF = System.Threading.Tasks;

    /// <summary>
    /// List of prefix lists
    /// </summary>
    [DataContract(Name = "PrefixListResult")]
    public class PrefixListResult : ListResult, IEquatable<PrefixListResult>, IValidatableObject {
        /// <summary>
        /// The flag records that Results was assigned, even to null, so an explicit value is sent
        /// while an untouched property is left out of the JSON.
        /// </summary>
        private List<PrefixList> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="PrefixListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public PrefixListResult() {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PrefixList> Results {
            get {
                return _Results;
            }

            set {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set
        /// </summary>
        public bool ShouldSerializeResults() {
            // Newtonsoft.Json calls this by naming convention, so an unset Results is skipped even
            // though the data contract marks it required.
            return _flagResults;
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PrefixListResult);
        }

        /// <summary>
        /// Returns true if PrefixListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PrefixListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrefixListResult input) {
            if (input == null) {
                return false;
            }
            // Lists compare element by element, so two results holding equal prefix lists in the
            // same order are equal. A null list equals only another null list.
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
            int hashCode = base.GetHashCode();
            if (this.Results != null) {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
          // Only the base class rules apply; Results itself has no limits checked here.
          foreach(var x in base.Validate(validationContext)) yield return x;
          yield break;
        }
    }
}
