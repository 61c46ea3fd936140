using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Base class for the packet capture 
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(PktCapResource), "PktCapResource")]
    [JsonSubtypes.KnownSubType(typeof(PolicyPktCapResource), "PolicyPktCapResource")]
    [DataContract(Name = "BasePktCapResource")]
    public class BasePktCapResource :  IEquatable<BasePktCapResource>, IValidatableObject
    {
        /// <summary>
        /// A string discriminator, so values other than the two registered names deserialize as
        /// this base type rather than failing.
        /// </summary>
        private string _ResourceType;
        private bool _flagResourceType;
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePktCapResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BasePktCapResource()
        {
        }
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=false)]
        public string ResourceType { get{ return _ResourceType;} set { _ResourceType = value; _flagResourceType = true; } }
        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BasePktCapResource);
        }

        /// <summary>
        /// Returns true if BasePktCapResource instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePktCapResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePktCapResource input)
        {
            if (input == null)
                return false;
            // Ordinal string equality decides sameness; two unset instances are equal because both
            // values are null.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks are made here; subclasses that override Validate should still include
            // these results.
            yield break;
        }
    }

}
