using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Authentication policy: an ordered list of rules plus a default profile for traffic that
    /// matches no rule.
    /// </summary>
    [DataContract(Name = "ALBAuthenticationPolicy")]
    public class ALBAuthenticationPolicy : IEquatable<ALBAuthenticationPolicy>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBAuthenticationPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAuthenticationPolicy() {
        }
        /// <summary>
        /// The list reference is stored as given. Null means "not sent", while an empty list that
        /// was set is written as [].
        /// </summary>
        private List<ALBAuthenticationRule> _AuthnRules;
        private bool _flagAuthnRules;

        /// <summary>
        /// Authentication rules attached onto virtual service
        /// </summary>
        [DataMember(Name = "authn_rules", EmitDefaultValue = false)]
        public List<ALBAuthenticationRule> AuthnRules {
            get { return _AuthnRules; } 
            set {
                if (!_flagAuthnRules) {
                    _AuthnRules = value;
                    _flagAuthnRules = true;
                }else if (value != _AuthnRules) {
                    _AuthnRules = value;
                }
            }
        }
        /// <summary>
        /// Returns true if AuthnRules has been set and should be serialized.
        /// </summary>
        /// <returns>whether AuthnRules has been set (boolean)</returns>
        public bool ShouldSerializeAuthnRules() { return _flagAuthnRules; }
        /// <summary>
        /// Required on read, though the setter does not enforce it. A path that was never assigned
        /// is left out of the JSON.
        /// </summary>
        private string _DefaultAuthProfilePath;
        private bool _flagDefaultAuthProfilePath;

        /// <summary>
        /// Default authentication profile for traffic not matching authentication policy rule
        /// </summary>
        [DataMember(Name = "default_auth_profile_path", IsRequired = true, EmitDefaultValue = false)]
        public string DefaultAuthProfilePath {
            get { return _DefaultAuthProfilePath; } 
            set {
                if (!_flagDefaultAuthProfilePath) {
                    _DefaultAuthProfilePath = value;
                    _flagDefaultAuthProfilePath = true;
                }else if (value != _DefaultAuthProfilePath) {
                    _DefaultAuthProfilePath = value;
                }
            }
        }
        /// <summary>
        /// Returns true if DefaultAuthProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>whether DefaultAuthProfilePath has been set (boolean)</returns>
        public bool ShouldSerializeDefaultAuthProfilePath() { return _flagDefaultAuthProfilePath; }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() { return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) { 
            return this.Equals(input as ALBAuthenticationPolicy);
        }

        /// <summary>
        /// Returns true if ALBAuthenticationPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBAuthenticationPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBAuthenticationPolicy input) {
            if (input == null) { 
                return false;
            }
            // Rules are compared in list order. The same rules in a different order make the
            // policies unequal.
            return ( 
                (
                    this.AuthnRules == input.AuthnRules ||
                    this.AuthnRules != null &&
                    input.AuthnRules != null &&
                    this.AuthnRules.SequenceEqual(input.AuthnRules)
                ) && 
                (
                    this.DefaultAuthProfilePath == input.DefaultAuthProfilePath ||
                    (this.DefaultAuthProfilePath != null &&
                    this.DefaultAuthProfilePath.Equals(input.DefaultAuthProfilePath))
                )
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Lists are hashed item by item, in order, as Equals compares them.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.AuthnRules != null)
                    foreach (var item in this.AuthnRules)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DefaultAuthProfilePath != null)
                    hashCode = hashCode * 59 + this.DefaultAuthProfilePath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Validation adds no checks here.
            yield break;
        }
    }

}
