using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// LBCookieTime
    /// </summary>
    [DataContract(Name = "LBCookieTime")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    [JsonSubtypes.KnownSubType(typeof(LBPersistenceCookieTime), "LBPersistenceCookieTime")]
    [JsonSubtypes.KnownSubType(typeof(LBSessionCookieTime), "LBSessionCookieTime")]
    public class LBCookieTime : IEquatable<LBCookieTime>, IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum LBSessionCookieTime for value: LBSessionCookieTime
            /// </summary>
            [EnumMember(Value = "LBSessionCookieTime")]
            LBSessionCookieTime = 1,

            /// <summary>
            /// Enum LBPersistenceCookieTime for value: LBPersistenceCookieTime
            /// </summary>
            [EnumMember(Value = "LBPersistenceCookieTime")]
            LBPersistenceCookieTime = 2
        }

        /// <summary>
        /// Type
        /// </summary>
        /// <value>Type</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
        public TypeEnum Type { get { return _Type; } set { _Type = value; _flagType = true; } }

        /// <summary>
        /// The default is 0, which matches no named member, so an unassigned Type is not a valid
        /// discriminator.
        /// </summary>
        private TypeEnum _Type;
        /// <summary>
        /// Set only by the setter, and never cleared.
        /// </summary>
        private bool _flagType;

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Type is marked IsRequired, yet it is still written only after assignment. A new
            // instance with Type never assigned produces JSON with no "type" field.
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBCookieTime" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBCookieTime()
        {
        }


        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON representation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual so that subtypes serialize themselves. On reading, the converter uses the
            // Type value to pick LBPersistenceCookieTime or LBSessionCookieTime.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A subtype instance passes the cast, so through this overload it is compared on Type
            // alone.
            return this.Equals(input as LBCookieTime);
        }

        /// <summary>
        /// Returns true if LBCookieTime instances are equal
        /// </summary>
        /// <param name="input">Instance of LBCookieTime to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBCookieTime input)
        {
            if (input == null)
                return false;

            // Only Type is compared here. Fields added by subtypes play no part unless a subtype
            // overrides this.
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
            // Unchecked, so the multiply and add wrap instead of throwing in a checked build.
            unchecked
            {
                // An enum hashes to its numeric value. For example, LBSessionCookieTime gives
                // 41*59 + 1 = 2420, and LBPersistenceCookieTime gives 2421.
                return (41 * 59) + this.Type.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The base type has no rules. Subtypes add theirs by overriding this method.
            yield break;
        }
    }

}
