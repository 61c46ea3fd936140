using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of Intrusion Detection Signatures
    /// </summary>
    [DataContract(Name = "GlobalIdsSignatureListResult")]
    public class GlobalIdsSignatureListResult : ListResult, IEquatable<GlobalIdsSignatureListResult>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalIdsSignatureListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalIdsSignatureListResult() : base()
        {
        }

        /// <summary>
        /// Results is a list of full signature objects. Each element serializes through its own
        /// set-field rules.
        /// </summary>
        private List<GlobalIdsSignature> _Results;
        /// <summary>
        /// This flag marks Results as assigned, even when it is assigned null or an empty list.
        /// </summary>
        private bool _flagResults;


        /// <summary>
        /// Intrusion Detection Signature List Results
        /// </summary>
        [DataMember(Name = "results", IsRequired=true, EmitDefaultValue = false)]
        public List<GlobalIdsSignature> Results 
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Assigning an empty list still raises the flag, so "results": [] is written.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Because of this flag, an unset Results is omitted even though the contract marks it
            // as required.
            return _flagResults;
        }


        /// <summary>
        /// Get the string presentation of the object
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
           // A non-matching type or null compares as not equal.
           return Equals(input as GlobalIdsSignatureListResult);
        }



        /// <summary>
        /// Returns true if GlobalIdsSignatureListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalIdsSignatureListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalIdsSignatureListResult input)
        {
            if (input == null)
                return false;

            // Two null lists are equal. Otherwise both lists must hold equal elements in the same
            // order, using GlobalIdsSignature.Equals.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
                // The hash starts from the base type's hash, so inherited list metadata takes
                // part.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // ListResult (parent class)
            foreach(var x in base.Validate(validationContext)) {
                // Nothing beyond the ListResult checks is validated.
                yield return x;
            }
            yield break;
        }

    }
}
