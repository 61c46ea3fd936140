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
    /// ChildALBVSDataScriptSet
    /// </summary>
    [DataContract(Name = "ChildALBVSDataScriptSet")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildALBVSDataScriptSet : ChildPolicyConfigResource, IEquatable<ChildALBVSDataScriptSet>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildALBVSDataScriptSet" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildALBVSDataScriptSet() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets ALBVSDataScriptSet
        /// </summary>
        [DataMember(Name = "ALBVSDataScriptSet", EmitDefaultValue = false)]
        public ALBVSDataScriptSet ALBVSDataScriptSet
        {
            get { return _ALBVSDataScriptSet; }
            set
            {
                _ALBVSDataScriptSet = value;
                _flagALBVSDataScriptSet = true;
            }
        }
        private ALBVSDataScriptSet _ALBVSDataScriptSet;
        /// <summary>
        /// Returns true if ALBVSDataScriptSet has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeALBVSDataScriptSet()
        {
            return _flagALBVSDataScriptSet;
        }

        private bool _flagALBVSDataScriptSet;
        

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
            return this.Equals(input as ChildALBVSDataScriptSet);
        }

        /// <summary>
        /// Returns true if ChildALBVSDataScriptSet instances are equal
        /// </summary>
        public bool Equals(ChildALBVSDataScriptSet input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.ALBVSDataScriptSet == input.ALBVSDataScriptSet ||
                    (this.ALBVSDataScriptSet != null &&
                    this.ALBVSDataScriptSet.Equals(input.ALBVSDataScriptSet))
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
                if (this.ALBVSDataScriptSet != null)
                    hashCode = (hashCode * 59) + this.ALBVSDataScriptSet.GetHashCode();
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
