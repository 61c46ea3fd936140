using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// Information about security feature
    /// </summary>
    [DataContract(Name = "SecurityFeature")]
    public class SecurityFeature : SecurityFeatureBase, System.IEquatable<SecurityFeature>, IValidatableObject
    {
        /// <summary>
        /// Defines values for Feature.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FeatureEnum
        {

            /// <summary>
            /// These wire strings must match the server's spelling exactly; StringEnumConverter
            /// fails on any value not listed here.
            /// </summary>
            [EnumMember(Value = "MALWAREPREVENTION")]
            MALWAREPREVENTION = 1,

            [EnumMember(Value = "IDFW")]
            IDFW = 2,

            [EnumMember(Value = "IDPS")]
            IDPS = 3,

            [EnumMember(Value = "TLS")]
            TLS = 4
        }

        /// <summary>
        /// Security feature
        /// </summary>
        /// <value>Security feature</value>
        [DataMember(Name = "feature", IsRequired = true, EmitDefaultValue = false)]
        public FeatureEnum Feature { get { return _Feature; } set { _Feature = value; _flagFeature = true; } }
        /// <summary>
        /// Feature is a non-nullable enum defaulting to 0, which is not a listed member; the flag
        /// keeps an unassigned feature out of the JSON.
        /// </summary>
        private bool _flagFeature;
        private FeatureEnum _Feature;

        /// <summary>
        /// Returns true if Feature has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFeature() { return _flagFeature; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityFeature" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityFeature() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">The object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return obj is SecurityFeature && Equals(obj as SecurityFeature);
        }

        /// <summary>
        /// Returns true if SecurityFeature instances are equal
        /// </summary>
        /// <param name="other">Instance of SecurityFeature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityFeature other)
        {
            if (other == null)
                return false;

            // The enabled switch is compared before the feature, so two features with the same
            // enable state but different names are still unequal.
            return base.Equals(other) &&
                (
                    this.Feature == other.Feature ||
                    this.Feature != null &&
                    this.Feature.Equals(other.Feature)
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
                int hash = base.GetHashCode();
                    // Mixes the feature into the base hash seeded from Enable, so both the switch
                    // and the name affect the result.
                    hash = hash * 59 + this.Feature.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Adds no rule; an unassigned feature still passes validation.
            foreach(var x in base.Validate(validationContext)) {
                    yield return x;
            }
        }
    }

}
