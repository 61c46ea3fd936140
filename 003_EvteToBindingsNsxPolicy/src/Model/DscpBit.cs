namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// A DscpIndicator subtype selected by the "indicator_type" discriminator. It carries a bit
    /// position, where DscpValue carries a whole DSCP value.
    /// </summary>
    [DataContract(Name = "DscpBit")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "indicator_type")]
    public class DscpBit : DscpIndicator, IEquatable<DscpBit>, IValidatableObject {

        /// <summary>
        /// Nullable, so unset and zero stay distinct; the flag below still decides whether the
        /// field is written.
        /// </summary>
        private uint? __DscpBit;
        private bool _flag_DscpBit;

        /// <summary>
        /// Initializes a new instance of the <see cref="DscpBit" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public DscpBit() {
        }
        

        /// <summary>
        /// Gets or Sets _DscpBit
        /// </summary>
        [DataMember(Name="dscp_bit", IsRequired=true, EmitDefaultValue=false)]
        public uint? _DscpBit { 
            get {
                return __DscpBit;
            }
            // Setting null still raises the flag, so an explicit null counts as "set".
            set {
                __DscpBit = value;
                _flag_DscpBit = true;
            }
        }

        /// <summary>
        /// Returns true if _DscpBit should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerialize_DscpBit() {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention, so only assigned fields
            // go into the request body.
            return _flag_DscpBit;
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
            return this.Equals(input as DscpBit);
        }

        /// <summary>
        /// Returns true if DscpBit instances are equal
        /// </summary>
        /// <param name="input">Instance of DscpBit to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DscpBit input) {
            if(input == null) {
                return false;
            }
            // The base comparison runs first, so instances with different IndicatorType values
            // never compare equal.
            return base.Equals(input) &&
                (
                    this._DscpBit == input._DscpBit ||
                    (this._DscpBit != null &&
                    this._DscpBit.Equals(input._DscpBit))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if(_DscpBit != null) {
                // The 59 multiplier and the base seed of 41 are shared across these models; keep
                // them identical so equal objects hash equally.
                hashCode = (hashCode * 59) + this._DscpBit.GetHashCode();
            }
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
            // Range checks run only once the field has been assigned, so a fresh instance passes
            // validation.
            if(_flag_DscpBit)
            if (this._DscpBit > (uint?)5)
              {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for _DscpBit, must be a value less than or equal to 5.", new [] { "_DscpBit" });
              }
            // A uint can never be below zero, so this check never fires; it mirrors the lower
            // bound of the 0..5 range.
            if(_flag_DscpBit)
            if (this._DscpBit < (uint?)0)
              {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for _DscpBit, must be a value greater than or equal to 0.", new [] { "_DscpBit" });
              }
      }
    }
}
