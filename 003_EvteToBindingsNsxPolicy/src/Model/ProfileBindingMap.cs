namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using STF = System.Threading.Tasks;

    /// <summary>
    /// Policy Profile Binding Map
    /// </summary>
    [DataContract(Name = "ProfileBindingMap")]
    public class ProfileBindingMap : PolicyConfigResource, IEquatable<ProfileBindingMap>, IValidatableObject {
        /// <summary>
        /// ProfilePath is required by the contract, but it is only sent once assigned, because of
        /// the flag below.
        /// </summary>
        private string _ProfilePath;
        private bool _flagProfilePath;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructor]
        public ProfileBindingMap() {
        }

        /// <summary>
        /// Gets or Sets ProfilePath
        /// </summary>
        /// <value>A resource holding neceassary information to configure a policy resource, for example Gateway or Service Profile</value>
        [DataMember(Name = "profile_path", IsRequired = true, EmitDefaultValue = false)]
        public string ProfilePath {
            get {
                return _ProfilePath;
            }

            set {
                _ProfilePath = value;
                _flagProfilePath = true;
            }
        }

        /// <summary>
        /// Returns true if ProfilePath has been set
        /// </summary>
        public bool ShouldSerializeProfilePath() {
            // Newtonsoft.Json calls this by name, so an unassigned path is dropped from the JSON
            // rather than sent as null.
            return _flagProfilePath;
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
            return this.Equals(input as ProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProfileBindingMap input) {
            if (input == null) {
                return false;
            }
            // Base resource fields must match as well as the path. The string comparison is
            // ordinal and case-sensitive.
            return base.Equals(input) &&
                (
                    this.ProfilePath == input.ProfilePath ||
                    (this.ProfilePath != null &&
                    this.ProfilePath.Equals(input.ProfilePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is seeded with the base hash so that it follows the same fields as Equals.
            int hashCode = base.GetHashCode();
            if (this.ProfilePath != null) {
                hashCode = (hashCode * 59) + this.ProfilePath.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
          // The base class rules are yielded first; the profile path adds no checks of its own.
          foreach(var x in base.Validate(validationContext)) yield return x;
          yield break;
        }
    }
}
