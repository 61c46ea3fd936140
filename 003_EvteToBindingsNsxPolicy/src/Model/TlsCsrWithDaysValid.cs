using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Runtime.Serialization;
using System;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Certificate Signing Request Private Key will not be saved If validity period is not specified, certificate will be valid for one year 
    /// </summary>
    [DataContract(Name="TlsCsrWithDaysValid")]
    public  class TlsCsrWithDaysValid : TlsCsr , IEquatable<TlsCsrWithDaysValid>
    { 
        /// <summary>
        /// Newtonsoft uses this constructor, and DaysValid stays unflagged, so the server applies
        /// its own default when the value is omitted.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsCsrWithDaysValid() : base()
        {
        }
        /// <summary>
        /// Get or Sets DaysValid
        /// </summary>
        private long _DaysValid;
        /// <summary>
        /// DaysValid is a long that defaults to 0, so this flag is the only sign that a value was
        /// given.
        /// </summary>
        private bool _flagDaysValid;
        [DataMember(Name="days_valid", EmitDefaultValue=false)]
        public long DaysValid
        { 
            get 
            {
                return _DaysValid;  
            } 
            set  
            { 
                _DaysValid = value;
                _flagDaysValid = true;
            } 
        }
        public bool ShouldSerializeDaysValid()
        {
            return _flagDaysValid;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as TlsCsrWithDaysValid);
        }

        /// <summary>
        /// Returns true if TlsCsrWithDaysValid instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsCsrWithDaysValid to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCsrWithDaysValid input)
        {
            // All TlsCsr fields are compared first, and DaysValid is compared only after that.
            if (input == null)
                return false;

            return 
                base.Equals(input) && 
                (
                    this.DaysValid == input.DaysValid ||
                    (this.DaysValid != null &&
                    this.DaysValid.Equals(input.DaysValid))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // The hash starts from TlsCsr's hash, so it depends on the same field order.
                hashCode = (hashCode * 59) + this.DaysValid.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results come first, so callers see TlsCsr problems ahead of the range checks.
            foreach (var x in base.Validate(validationContext))
                yield return x;

            // DaysValid (long) maximum
            if(true == this._flagDaysValid && this.DaysValid > (long)10000)
            {
                // The limit is inclusive: 10000 passes and 10001 fails.
                yield return new ValidationResult("Invalid value for DaysValid, must be a value less than or equal to 10000.", new [] { "DaysValid" });
            }

            // DaysValid (long) minimum
            if(true == this._flagDaysValid && this.DaysValid < (long)1)
            {
                // A value of 0, which is also the unset default, fails here only once it has been
                // assigned explicitly. A value left unset skips both checks.
                yield return new ValidationResult("Invalid value for DaysValid, must be a value greater than or equal to 1.", new [] { "DaysValid" });
            }
        }
    }
}
