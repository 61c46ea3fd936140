using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ChildALBPriorityLabels
    /// </summary>
    [DataContract(Name = "ChildALBPriorityLabels")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildALBPriorityLabels : ChildPolicyConfigResource, IEquatable<ChildALBPriorityLabels>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildALBPriorityLabels" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildALBPriorityLabels() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets ALBPriorityLabels
        /// </summary>
        [DataMember(Name = "ALBPriorityLabels", EmitDefaultValue = false)]
        public ALBPriorityLabels ALBPriorityLabels
        {
            get { return _ALBPriorityLabels; }
            set
            {
                _ALBPriorityLabels = value;
                _flagALBPriorityLabels = true;
            }
        }
        private ALBPriorityLabels _ALBPriorityLabels;
        /// <summary>
        /// Returns true if ALBPriorityLabels has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeALBPriorityLabels()
        {
            return _flagALBPriorityLabels;
        }

        private bool _flagALBPriorityLabels;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildALBPriorityLabels);
        }

        /// <summary>
        /// Returns true if ChildALBPriorityLabels instances are equal
        /// </summary>
        public bool Equals(ChildALBPriorityLabels input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.ALBPriorityLabels == input.ALBPriorityLabels ||
                    (this.ALBPriorityLabels != null &&
                    this.ALBPriorityLabels.Equals(input.ALBPriorityLabels))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.ALBPriorityLabels != null)
                    hashCode = (hashCode * 59) + this.ALBPriorityLabels.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }
}
