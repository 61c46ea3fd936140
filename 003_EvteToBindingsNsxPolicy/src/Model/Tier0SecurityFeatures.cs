using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Security features configuration on Tier-0.
    /// </summary>
    [DataContract(Name = "Tier0SecurityFeatures")]
    public class Tier0SecurityFeatures : PolicyConfigResource, System.IEquatable<Tier0SecurityFeatures>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0SecurityFeatures" /> class.
        /// </summary>
        [JsonConstructor]
        public Tier0SecurityFeatures()
        { }
        /// <summary>
        /// Gets or Sets Features
        /// </summary>
        [DataMember(Name = "features", IsRequired = true, EmitDefaultValue = false)]
        public List<Tier0SecurityFeature> Features
        {
            get {
                return _Features;
            }
            set
            {
                _Features = value;
                _flagFeatures = true;
            }
        }
        /// <summary>
        /// Assigning null sets the flag, so "features" can be sent as null on purpose.
        /// </summary>
        private List<Tier0SecurityFeature> _Features;
        private bool _flagFeatures;

        /// <summary>
        /// Returns true if Features has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFeatures()
        {
            // Newtonsoft.Json finds this by name; an unset list is dropped though marked required.
            return _flagFeatures;
        }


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
            return this.Equals(input as Tier0SecurityFeatures);
        }

        /// <summary>
        /// Returns true if Tier0SecurityFeatures instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0SecurityFeatures to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0SecurityFeatures input)
        {
            if (input == null)
                return false;

            // Feature order counts; the same features in a new order are not equal.
            return base.Equals(input) && 
                (
                    this.Features == input.Features ||
                    this.Features != null &&
                    input.Features != null &&
                    this.Features.SequenceEqual(input.Features)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Features != null)
                    foreach (var item in this.Features)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class rules are checked here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
