using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Security feature on Tier-0.
    /// </summary>
    [DataContract(Name = "Tier0SecurityFeature")]
    public class Tier0SecurityFeature : SecurityFeatureBase, System.IEquatable<Tier0SecurityFeature>, IValidatableObject
    {
        /// <summary>
        /// Defines Feature
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FeatureEnum
        {
            /// <summary>
            /// Enum IDFW for value: IDFW
            /// </summary>
            [EnumMember(Value = "IDFW")]
            IDFW = 1
        }
        /// <summary>
        /// Gets or Sets Feature
        /// </summary>
        [DataMember(Name = "feature", IsRequired = true, EmitDefaultValue = false)]
        public FeatureEnum Feature
        {
            get {
                return _Feature;
            }
            set
            {
                _Feature = value;
                _flagFeature = true;
            }
        }
        /// <summary>
        /// The field starts at 0, which is not a member, so reading Feature before setting it gives
        /// an unnamed value.
        /// </summary>
        private FeatureEnum _Feature;
        private bool _flagFeature;

        /// <summary>
        /// Returns true if Feature has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFeature()
        {
            // Required, yet an unset feature is left out because this returns false until Feature
            // is assigned.
            return _flagFeature;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0SecurityFeature" /> class.
        /// </summary>
        [JsonConstructor]
        public Tier0SecurityFeature()
        { }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Tier0SecurityFeature);
        }

        /// <summary>
        /// Returns true if Tier0SecurityFeature instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0SecurityFeature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0SecurityFeature input)
        {
            if (input == null)
                return false;

            // The == test already decides; Equals on the enum repeats it. The set flag is not
            // compared.
            return base.Equals(input) && 
                (
                    this.Feature == input.Feature ||
                    this.Feature.Equals(input.Feature)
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
                    // The enum adds its own value's hash on top of the base hash; unchecked lets
                    // the product wrap.
                    hashCode = (hashCode * 59) + this.Feature.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base class rules run; the feature value itself is not checked.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
