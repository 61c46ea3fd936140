using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "SecurityFeatures")]
    public partial class SecurityFeatures : PolicyConfigResource, IEquatable<SecurityFeatures>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityFeatures" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityFeatures() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Features
        /// </summary>
        [DataMember(Name = "features", IsRequired = true, EmitDefaultValue = false)]
        public List<SecurityFeature> Features
        {
            // Reading Features never sets the flag, so a getter-only access leaves the property
            // out of the JSON.
            get { return _Features; }
            set
            {
                // Assigning null still sets the flag, so ShouldSerializeFeatures returns true for
                // an explicit null, while EmitDefaultValue = false keeps that null out of
                // DataContract output.
                _Features = value;
                _flagFeatures = true;
            }
        }

        private List<SecurityFeature> _Features;
        private bool _flagFeatures;
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeFeatures by naming convention, so only a value
        /// assigned through the setter is written, even though the member is marked required.
        /// </summary>
        public bool ShouldSerializeFeatures()
        { return _flagFeatures; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as SecurityFeatures);
        }

        /// <summary>
        /// Returns true if SecurityFeatures instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityFeatures to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityFeatures input)
        {

            if (input == null)
            {
                return false;
            }
            // Features is compared element by element in order, so two lists with the same items
            // in a different order are unequal; two null lists are equal, and null against an
            // empty list is not.
            return base.Equals(input) && 
                 (this.Features == input.Features ||
                  (this.Features != null && input.Features != null && 
                  this.Features.SequenceEqual(input.Features)));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Lists are hashed item by item, in order, as Equals compares them.
            if (Features != null)
            foreach (var item in this.Features)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// To validate all properties of the instance
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base checks run; this class adds no rule of its own, so an unset Features
            // is not reported here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
