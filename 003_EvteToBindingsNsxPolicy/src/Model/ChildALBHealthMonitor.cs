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
    /// ChildALBHealthMonitor
    /// </summary>
    [DataContract(Name = "ChildALBHealthMonitor")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildALBHealthMonitor : ChildPolicyConfigResource, IEquatable<ChildALBHealthMonitor>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildALBHealthMonitor" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildALBHealthMonitor() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets ALBHealthMonitor
        /// </summary>
        [DataMember(Name = "ALBHealthMonitor", EmitDefaultValue = false)]
        public ALBHealthMonitor ALBHealthMonitor
        {
            get { return _ALBHealthMonitor; }
            set
            {
                _ALBHealthMonitor = value;
                _flagALBHealthMonitor = true;
            }
        }
        private ALBHealthMonitor _ALBHealthMonitor;
        /// <summary>
        /// Returns true if ALBHealthMonitor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeALBHealthMonitor()
        {
            return _flagALBHealthMonitor;
        }

        private bool _flagALBHealthMonitor;
        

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
            return this.Equals(input as ChildALBHealthMonitor);
        }

        /// <summary>
        /// Returns true if ChildALBHealthMonitor instances are equal
        /// </summary>
        public bool Equals(ChildALBHealthMonitor input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.ALBHealthMonitor == input.ALBHealthMonitor ||
                    (this.ALBHealthMonitor != null &&
                    this.ALBHealthMonitor.Equals(input.ALBHealthMonitor))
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
                if (this.ALBHealthMonitor != null)
                    hashCode = (hashCode * 59) + this.ALBHealthMonitor.GetHashCode();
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
