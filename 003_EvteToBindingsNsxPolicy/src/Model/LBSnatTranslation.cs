using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// LBSnatTranslation 
    /// </summary>
    [DataContract(Name = "LBSnatTranslation")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
        [JsonSubtypes.KnownSubType(typeof(LBSnatAutoMap), "LBSnatAutoMap")]
        [JsonSubtypes.KnownSubType(typeof(LBSnatDisabled), "LBSnatDisabled")]
        [JsonSubtypes.KnownSubType(typeof(LBSnatIpPool), "LBSnatIpPool")]
    public partial class LBSnatTranslation : IEquatable<LBSnatTranslation>, IValidatableObject
    {

        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum LBSnatAutoMap for value: LBSnatAutoMap
            /// </summary>
            [EnumMember(Value = "LBSnatAutoMap")]
            LBSnatAutoMap = 1,
            /// <summary>
            /// Enum LBSnatIpPool for value: LBSnatIpPool
            /// </summary>
            [EnumMember(Value = "LBSnatIpPool")]
            LBSnatIpPool = 2,
            /// <summary>
            /// Enum LBSnatDisabled for value: LBSnatDisabled
            /// </summary>
            [EnumMember(Value = "LBSnatDisabled")]
            LBSnatDisabled = 3        }

        /// <summary>
        /// Type is the discriminator that JsonSubtypes reads to choose the subclass. The enum names
        /// must match the KnownSubType strings above.
        /// </summary>
        private TypeEnum _Type;
        /// <summary>
        /// An unset Type holds the enum default 0, which is not a member, and it is not serialized.
        /// </summary>
        private bool _flagType;

        /// <summary>
        /// The snat type
        /// </summary>
        /// <value>The snat type</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
        public TypeEnum Type
        {
            get{ return _Type;} 
            set{
                _Type = value;
                // Only an assigned Type is written to JSON. Subclasses do not set it themselves.
                _flagType = true;
            }
        }
        /// <summary>
        /// Returns true if Type has been set and should be serialized.</summary>
        /// <returns>whether Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Unless Type is set, the "type" discriminator is missing from the output.
            return _flagType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBSnatTranslation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBSnatTranslation() { }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBSnatTranslation);
        }

        /// <summary>
        /// Returns true if LBSnatTranslation instances are equal
        /// </summary>
        /// <param name="input">Instance of LBSnatTranslation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBSnatTranslation input)
        {
            if (input == null)
                return false;

            // Compares Type alone; subclasses add their own fields on top of this.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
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
                // Seed 41 combined with Type; subclasses start from this value.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base validation reports nothing, so subclasses add only their own checks.
            yield break;
        }
    }

}
