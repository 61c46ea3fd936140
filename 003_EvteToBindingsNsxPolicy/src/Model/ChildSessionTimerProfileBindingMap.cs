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
    /// ChildSessionTimerProfileBindingMap
    /// </summary>
    [DataContract(Name = "ChildSessionTimerProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildSessionTimerProfileBindingMap : ChildPolicyConfigResource, IEquatable<ChildSessionTimerProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildSessionTimerProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildSessionTimerProfileBindingMap() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets SessionTimerProfileBindingMap
        /// </summary>
        [DataMember(Name = "SessionTimerProfileBindingMap", EmitDefaultValue = false)]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap
        {
            get { return _SessionTimerProfileBindingMap; }
            set
            {
                _SessionTimerProfileBindingMap = value;
                _flagSessionTimerProfileBindingMap = true;
            }
        }
        private SessionTimerProfileBindingMap _SessionTimerProfileBindingMap;
        /// <summary>
        /// Returns true if SessionTimerProfileBindingMap has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSessionTimerProfileBindingMap()
        {
            return _flagSessionTimerProfileBindingMap;
        }

        private bool _flagSessionTimerProfileBindingMap;
        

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
            return this.Equals(input as ChildSessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSessionTimerProfileBindingMap instances are equal
        /// </summary>
        public bool Equals(ChildSessionTimerProfileBindingMap input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.SessionTimerProfileBindingMap == input.SessionTimerProfileBindingMap ||
                    (this.SessionTimerProfileBindingMap != null &&
                    this.SessionTimerProfileBindingMap.Equals(input.SessionTimerProfileBindingMap))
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
                if (this.SessionTimerProfileBindingMap != null)
                    hashCode = (hashCode * 59) + this.SessionTimerProfileBindingMap.GetHashCode();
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
