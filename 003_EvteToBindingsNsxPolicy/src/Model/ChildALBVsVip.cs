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
    /// ChildALBVsVip
    /// </summary>
    [DataContract(Name = "ChildALBVsVip")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildALBVsVip : ChildPolicyConfigResource, IEquatable<ChildALBVsVip>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildALBVsVip" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildALBVsVip() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets ALBVsVip
        /// </summary>
        [DataMember(Name = "ALBVsVip", EmitDefaultValue = false)]
        public ALBVsVip ALBVsVip
        {
            get { return _ALBVsVip; }
            set
            {
                _ALBVsVip = value;
                _flagALBVsVip = true;
            }
        }
        private ALBVsVip _ALBVsVip;
        /// <summary>
        /// Returns true if ALBVsVip has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeALBVsVip()
        {
            return _flagALBVsVip;
        }

        private bool _flagALBVsVip;
        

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
            return this.Equals(input as ChildALBVsVip);
        }

        /// <summary>
        /// Returns true if ChildALBVsVip instances are equal
        /// </summary>
        public bool Equals(ChildALBVsVip input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.ALBVsVip == input.ALBVsVip ||
                    (this.ALBVsVip != null &&
                    this.ALBVsVip.Equals(input.ALBVsVip))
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
                if (this.ALBVsVip != null)
                    hashCode = (hashCode * 59) + this.ALBVsVip.GetHashCode();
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
