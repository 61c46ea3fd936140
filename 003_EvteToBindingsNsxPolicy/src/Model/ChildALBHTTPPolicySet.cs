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
    /// ChildALBHTTPPolicySet
    /// </summary>
    [DataContract(Name = "ChildALBHTTPPolicySet")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildALBHTTPPolicySet : ChildPolicyConfigResource, IEquatable<ChildALBHTTPPolicySet>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildALBHTTPPolicySet" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildALBHTTPPolicySet() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets ALBHTTPPolicySet
        /// </summary>
        [DataMember(Name = "ALBHTTPPolicySet", EmitDefaultValue = false)]
        public ALBHTTPPolicySet ALBHTTPPolicySet
        {
            get { return _ALBHTTPPolicySet; }
            set
            {
                _ALBHTTPPolicySet = value;
                _flagALBHTTPPolicySet = true;
            }
        }
        private ALBHTTPPolicySet _ALBHTTPPolicySet;
        /// <summary>
        /// Returns true if ALBHTTPPolicySet has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeALBHTTPPolicySet()
        {
            return _flagALBHTTPPolicySet;
        }

        private bool _flagALBHTTPPolicySet;
        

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
            return this.Equals(input as ChildALBHTTPPolicySet);
        }

        /// <summary>
        /// Returns true if ChildALBHTTPPolicySet instances are equal
        /// </summary>
        public bool Equals(ChildALBHTTPPolicySet input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.ALBHTTPPolicySet == input.ALBHTTPPolicySet ||
                    (this.ALBHTTPPolicySet != null &&
                    this.ALBHTTPPolicySet.Equals(input.ALBHTTPPolicySet))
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
                if (this.ALBHTTPPolicySet != null)
                    hashCode = (hashCode * 59) + this.ALBHTTPPolicySet.GetHashCode();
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
