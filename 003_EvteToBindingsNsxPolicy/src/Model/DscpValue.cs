namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// The whole-value DSCP form, chosen when indicator_type is "DSCP_VALUE".
    /// </summary>
    [DataContract(Name = "DscpValue")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "indicator_type")]
    public class DscpValue : DscpIndicator, IEquatable<DscpValue>, IValidatableObject {

        /// <summary>
        /// A plain int, unlike DscpBit's uint?, so unset reads as 0, and the flag alone marks
        /// whether it was set.
        /// </summary>
        private int __DscpValue;
        private bool _flag_DscpValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="DscpValue" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public DscpValue() {
        }
        

        /// <summary>
        /// Gets or Sets _DscpValue
        /// </summary>
        [DataMember(Name="dscp_value", IsRequired=true, EmitDefaultValue=false)]
        public int _DscpValue { 
            get {
                return __DscpValue;
            }
            set {
                __DscpValue = value;
                _flag_DscpValue = true;
            }
        }

        /// <summary>
        /// Returns true if _DscpValue should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerialize_DscpValue() {
            // With EmitDefaultValue=false, an explicit 0 may also be dropped; it is outside the
            // 1..63 range anyway.
            return _flag_DscpValue;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as DscpValue);
        }

        /// <summary>
        /// Returns true if DscpValue instances are equal
        /// </summary>
        /// <param name="input">Instance of DscpValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DscpValue input) {
            if(input == null) {
                return false;
            }
            return base.Equals(input) &&
                (
                    this._DscpValue == input._DscpValue ||
                    (this._DscpValue.Equals(input._DscpValue))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this._DscpValue.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            // Range rule 1..63, checked only when set. For example, 64 fails the upper bound and 0
            // fails the lower one.
            if(_flag_DscpValue && this._DscpValue > 63)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for _DscpValue, must be a value less than or equal to 63.", new [] { "_DscpValue" });
            }

            if(_flag_DscpValue && this._DscpValue < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for _DscpValue, must be a value greater than or equal to 1.", new [] { "_DscpValue" });
            }

      }
    }
}
