namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Base type for DSCP indicators. JsonSubtypes reads "indicator_type" to pick DscpBit or
    /// DscpValue when deserializing.
    /// </summary>
    [DataContract(Name = "DscpIndicator")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "indicator_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(DscpBit), "DscpBit")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(DscpValue), "DscpValue")]
    public class DscpIndicator : IEquatable<DscpIndicator>, IValidatableObject {

        /// <summary>
        /// StringEnumConverter writes the EnumMember strings, such as "DSCP_BIT", instead of 1 and
        /// 2.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IndicatorTypeEnum {
            /// <summary>
            /// Enum BIT for DSCP_BIT
            /// </summary>
            [EnumMember(Value = "DSCP_BIT")]
            BIT = 1,
            /// <summary>
            /// Enum VALUE for DSCP_VALUE
            /// </summary>
            [EnumMember(Value = "DSCP_VALUE")]
            VALUE = 2
        }

        /// <summary>
        /// The default is 0, which no member uses, so an unset value has no wire name; the flag
        /// keeps it out of output.
        /// </summary>
        private DscpIndicator.IndicatorTypeEnum _IndicatorType;
        private bool _flagIndicatorType;

        /// <summary>
        /// Gets or Sets IndicatorType
        /// </summary>
        [DataMember(Name="indicator_type", IsRequired=true, EmitDefaultValue=false)]
        public DscpIndicator.IndicatorTypeEnum IndicatorType { 
            get {
                return _IndicatorType;
            }
            set {
                _IndicatorType = value;
                _flagIndicatorType = true;
            }
        }

        /// <summary>
        /// Returns true if IndicatorType should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeIndicatorType() {
            // A subtype sent without IndicatorType set omits the discriminator that JsonSubtypes
            // needs to read the object back.
            return _flagIndicatorType;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DscpIndicator" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public DscpIndicator() {
        }
        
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
        public override bool Equals(object input) {
            return this.Equals(input as DscpIndicator);
        }

        /// <summary>
        /// Returns true if DscpIndicator instances are equal
        /// </summary>
        /// <param name="input">Instance of DscpIndicator to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DscpIndicator input) {
            if(input == null) {
                return false;
            }
            // An enum is a value type, so the null test is always true and the result rests on
            // plain equality.
            return 
                (
                    this.IndicatorType == input.IndicatorType ||
                    (this.IndicatorType != null &&
                    this.IndicatorType.Equals(input.IndicatorType))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.IndicatorType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // This type has no range rules. Subtypes yield these results first and then add their
            // own.
            yield break;
      }
    }
}
