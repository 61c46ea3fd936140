using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds one FormFactorDetail for each of the three named sizes; any of them may be left unset
    /// and then is not sent.
    /// </summary>
    [DataContract(Name = "FormFactors")]
    public class FormFactors :  IEquatable<FormFactors>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="FormFactors" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FormFactors() { }
        
        /// <summary>
        /// Unset and null both leave the size out of the JSON; a null that was assigned is dropped
        /// because EmitDefaultValue is false.
        /// </summary>
        private FormFactorDetail _Advanced;
        private bool _flagAdvanced;

        /// <summary>
        /// Get or Sets Advanced
        /// </summary>
        [DataMember(Name = "advanced", EmitDefaultValue = false)]
        public FormFactorDetail Advanced
        {
            get{ return _Advanced;}
            set
            {
                _Advanced = value;
                _flagAdvanced = true;
            }
        }

        /// <summary>
        /// Returns true if advanced has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>                  
        public bool ShouldSerializeAdvanced()
        {
            return _flagAdvanced;
        }
        private FormFactorDetail _Evaluation;
        private bool _flagEvaluation;

        /// <summary>
        /// Get or Sets Evaluation
        /// </summary>
        [DataMember(Name = "evaluation", EmitDefaultValue = false)]
        public FormFactorDetail Evaluation
        {
            get{ return _Evaluation;}
            set
            {
                _Evaluation = value;
                _flagEvaluation = true;
            }
        }

        /// <summary>
        /// Returns true if evaluation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>                  
        public bool ShouldSerializeEvaluation()
        {
            return _flagEvaluation;
        }
        private FormFactorDetail _Standard;
        private bool _flagStandard;

        /// <summary>
        /// Get or Sets Standard
        /// </summary>
        [DataMember(Name = "standard", EmitDefaultValue = false)]
        public FormFactorDetail Standard
        {
            get{ return _Standard;}
            set
            {
                _Standard = value;
                _flagStandard = true;
            }
        }

        /// <summary>
        /// Returns true if standard has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>                  
        public bool ShouldSerializeStandard()
        {
            return _flagStandard;
        }



        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as FormFactors);
        }

        /// <summary>
        /// Returns true if FormFactors instances are equal
        /// </summary>
        /// <param name="input">Instance of FormFactors to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FormFactors input)
        {
            if (input == null)
                return false;
            // Each size is compared through FormFactorDetail.Equals, so equality goes down to the
            // feature lists.
            return 
                (
                    this.Advanced == input.Advanced ||
                    (this.Advanced != null &&
                    this.Advanced.Equals(input.Advanced))
                ) && 
                (
                    this.Evaluation == input.Evaluation ||
                    (this.Evaluation != null &&
                    this.Evaluation.Equals(input.Evaluation))
                ) && 
                (
                    this.Standard == input.Standard ||
                    (this.Standard != null &&
                    this.Standard.Equals(input.Standard))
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
                // A null size adds nothing, so an object with only Standard set hashes differently
                // from one with only Advanced set.
                if (this.Advanced != null)
                    hashCode = (hashCode * 59) + this.Advanced.GetHashCode();
                if (this.Evaluation != null)
                    hashCode = (hashCode * 59) + this.Evaluation.GetHashCode();
                if (this.Standard != null)
                    hashCode = (hashCode * 59) + this.Standard.GetHashCode();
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
            // Nested FormFactorDetail objects are not validated from here; callers must validate
            // each one on its own.
            yield break;
        }
    }

}
