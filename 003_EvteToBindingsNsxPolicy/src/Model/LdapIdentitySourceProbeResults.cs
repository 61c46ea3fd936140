using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    /// LDAP probe results.
    /// </summary>
    [DataContract(Name = "LdapIdentitySourceProbeResults")]
    public class LdapIdentitySourceProbeResults : Resource, IEquatable<LdapIdentitySourceProbeResults>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourceProbeResults" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LdapIdentitySourceProbeResults() : base() {
        }

        /// <summary>
        /// Each probe result in this list is stored in the order it was received.
        /// </summary>
        private List<IdentitySourceLdapServerProbeResult> _Results;
        private bool _flagResults;

        /// <summary>
        /// Results.
        /// </summary>
        /// <value>Results.</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<IdentitySourceLdapServerProbeResult> Results {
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
            // Serialization of results depends only on this flag.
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
            return this.Equals(input as LdapIdentitySourceProbeResults);
        }

        /// <summary>
        /// Returns true if LdapIdentitySourceProbeResults instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapIdentitySourceProbeResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapIdentitySourceProbeResults input) {
            if (input == null)
                return false;

            // Results compare in order. A null list is never equal to an empty one.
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
                // Hashing uses the list elements in order, so equal instances produce
                // equal hash codes.
                if (this.Results != null)
                    foreach (var result in this.Results)
                        hashCode = (hashCode * 59) + (result == null ? 0 : result.GetHashCode());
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
                // No extra rules are added beyond those inherited from Resource.
                yield return resourceResult;
            }
        }
    }
}
