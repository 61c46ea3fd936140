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
    /// ChildALBProtocolParser
    /// </summary>
    [DataContract(Name = "ChildALBProtocolParser")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildALBProtocolParser : ChildPolicyConfigResource, IEquatable<ChildALBProtocolParser>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildALBProtocolParser" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildALBProtocolParser() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets ALBProtocolParser
        /// </summary>
        [DataMember(Name = "ALBProtocolParser", EmitDefaultValue = false)]
        public ALBProtocolParser ALBProtocolParser
        {
            get { return _ALBProtocolParser; }
            set
            {
                _ALBProtocolParser = value;
                _flagALBProtocolParser = true;
            }
        }
        private ALBProtocolParser _ALBProtocolParser;
        /// <summary>
        /// Returns true if ALBProtocolParser has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeALBProtocolParser()
        {
            return _flagALBProtocolParser;
        }

        private bool _flagALBProtocolParser;
        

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
            return this.Equals(input as ChildALBProtocolParser);
        }

        /// <summary>
        /// Returns true if ChildALBProtocolParser instances are equal
        /// </summary>
        public bool Equals(ChildALBProtocolParser input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.ALBProtocolParser == input.ALBProtocolParser ||
                    (this.ALBProtocolParser != null &&
                    this.ALBProtocolParser.Equals(input.ALBProtocolParser))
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
                if (this.ALBProtocolParser != null)
                    hashCode = (hashCode * 59) + this.ALBProtocolParser.GetHashCode();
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
