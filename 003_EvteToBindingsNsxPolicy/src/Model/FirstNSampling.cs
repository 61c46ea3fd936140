using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Sampling method for firewall traceflow which samples first N matching
    /// ports.
    /// </summary>
    [DataContract(Name = "FirstNSampling")]
    [JsonConverter(typeof(JsonSubtypes), "sampling_type")]
    
    public class FirstNSampling : SamplingArgument, IEquatable<FirstNSampling>, IValidatableObject {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public FirstNSampling() {
        }
        
        /// <summary>
        /// maximum number of packets allowed to pass through.
        /// </summary>
        /// <value>maximum number of packets allowed to pass through.</value>
        [DataMember(Name = "match_number", IsRequired = true, EmitDefaultValue = false)]
        public long MatchNumber {
            get{ return _MatchNumber;}
            set {
                // Any assignment sets the flag, including values outside 1 to 500; range checking
                // happens only in Validate.
                _MatchNumber = value;
                _flagMatchNumber = true;
            }
        }
        private long _MatchNumber;
        private bool _flagMatchNumber;

        /// <summary>
        /// Returns whether MatchNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMatchNumber() {
            // When the flag is unset, "match_number" is left out even though it is marked
            // required, so an unassigned object serializes without it.
            return _flagMatchNumber;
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
            return this.Equals(input as FirstNSampling);
        }

        /// <summary>
        /// Returns true if FirstNSampling instances are equal
        /// </summary>
        /// <param name="input">instance of FirstNSampling to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FirstNSampling input) {
            if (input == null)
                return false;

            
            // Compares MatchNumber by value only; an unset MatchNumber (0) equals one explicitly
            // set to 0.
            return 
                base.Equals(input) && 
                (
                    this.MatchNumber == input.MatchNumber ||
                    (this.MatchNumber.Equals(input.MatchNumber))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                // Adds MatchNumber to the base hash so that equal objects keep equal hashes.
                hashCode = (hashCode * 59) + this.MatchNumber.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary> 
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            foreach(var x in base.Validate(validationContext)) yield return x;
            // MatchNumber (long) maximum
            if(_flagMatchNumber && MatchNumber > 500L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MatchNumber, must be a value less than or equal to 500.", new [] { "MatchNumber" });
            }

            // MatchNumber (long) minimum
            if(_flagMatchNumber && MatchNumber < 1L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MatchNumber, must be a value greater than or equal to 1.", new [] { "MatchNumber" });
            }
        }
    }

}
