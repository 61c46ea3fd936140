using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    /// LDAP IdentitySource search result list instance.
    /// </summary>
    [DataContract(Name = "LdapIdentitySourceSearchResultList")]
    public class LdapIdentitySourceSearchResultList : Resource, IEquatable<LdapIdentitySourceSearchResultList>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourceSearchResultList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LdapIdentitySourceSearchResultList() : base() {
        }

        /// <summary>
        /// The search items in this list are held in the order the server returns them.
        /// </summary>
        private List<LdapIdentitySourceSearchResultItem> _Results;
        private bool _flagResults;

        /// <summary>
        /// Results.
        /// </summary>
        /// <value>Results.</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<LdapIdentitySourceSearchResultItem> Results {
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
            // Results is written only after it has been assigned.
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
            return this.Equals(input as LdapIdentitySourceSearchResultList);
        }

        /// <summary>
        /// Returns true if LdapIdentitySourceSearchResultList instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapIdentitySourceSearchResultList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapIdentitySourceSearchResultList input) {
            if (input == null)
                return false;

            // Items are compared with LdapIdentitySourceSearchResultItem.Equals, in order.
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
                // Validation is entirely the base Resource validation.
                yield return resourceResult;
            }
        }
    }
}
