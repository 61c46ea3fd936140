using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    /// Paged collection of LdapIdentitySource instances
    /// </summary>
    [DataContract(Name = "LdapIdentitySourceListResult")]
    public class LdapIdentitySourceListResult : ListResult, IEquatable<LdapIdentitySourceListResult>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LdapIdentitySourceListResult() : base() {
        }

        /// <summary>
        /// The items in Results use polymorphic deserialization through the converter on
        /// LdapIdentitySource.
        /// </summary>
        private List<LdapIdentitySource> _Results;
        private bool _flagResults;

        /// <summary>
        /// Results.
        /// </summary>
        /// <value>Results.</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<LdapIdentitySource> Results {
            get { return _Results; }
            set {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() {
            // An unassigned Results is omitted from the output. Assigning null is also omitted,
            // because EmitDefaultValue is false.
            return _flagResults;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as LdapIdentitySourceListResult);
        }

        /// <summary>
        /// Returns true if LdapIdentitySourceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapIdentitySourceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapIdentitySourceListResult input) {
            if (input == null)
                return false;

            // A null Results equals only another null Results. Non-null lists are compared item by
            // item, in order.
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
                // The list's contents feed the hash, item by item, in order.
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
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Resource level custom validation
            foreach (var resourceResult in base.Validate(validationContext)) {
                // All validation comes from the inherited ListResult rules.
                yield return resourceResult;
            }
        }
    }
}
