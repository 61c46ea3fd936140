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
    /// ChildALBVirtualService
    /// </summary>
    [DataContract(Name = "ChildALBVirtualService")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildALBVirtualService : ChildPolicyConfigResource, IEquatable<ChildALBVirtualService>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildALBVirtualService" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildALBVirtualService() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets ALBVirtualService
        /// </summary>
        [DataMember(Name = "ALBVirtualService", EmitDefaultValue = false)]
        public ALBVirtualService ALBVirtualService
        {
            get { return _ALBVirtualService; }
            set
            {
                _ALBVirtualService = value;
                _flagALBVirtualService = true;
            }
        }
        private ALBVirtualService _ALBVirtualService;
        /// <summary>
        /// Returns true if ALBVirtualService has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeALBVirtualService()
        {
            return _flagALBVirtualService;
        }

        private bool _flagALBVirtualService;
        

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
            return this.Equals(input as ChildALBVirtualService);
        }

        /// <summary>
        /// Returns true if ChildALBVirtualService instances are equal
        /// </summary>
        public bool Equals(ChildALBVirtualService input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.ALBVirtualService == input.ALBVirtualService ||
                    (this.ALBVirtualService != null &&
                    this.ALBVirtualService.Equals(input.ALBVirtualService))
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
                if (this.ALBVirtualService != null)
                    hashCode = (hashCode * 59) + this.ALBVirtualService.GetHashCode();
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
