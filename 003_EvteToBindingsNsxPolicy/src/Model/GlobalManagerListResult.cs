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
    /// Paginated list of Global manager objects r for GM
    /// </summary>
    [DataContract(Name = "GlobalManagerListResult")]
    public class GlobalManagerListResult : ListResult, IEquatable<GlobalManagerListResult>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalManagerListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalManagerListResult() : base()
        {
        }

        /// <summary>
        /// The flag marks Results as assigned, whether it holds null, an empty list or entries.
        /// </summary>
        private List<GlobalManager> _Results;
        private bool _flagResults;


        /// <summary>
        /// List of Global Managers
        /// </summary>
        [DataMember(Name = "results", IsRequired=true, EmitDefaultValue = false)]
        public List<GlobalManager> Results 
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Raising the flag here is what makes "results" appear in the JSON.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // An unset Results is omitted, even though the contract marks it as required.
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
           return Equals(input as GlobalManagerListResult);
        }



        /// <summary>
        /// Returns true if GlobalManagerListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalManagerListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalManagerListResult input)
        {
            if (input == null)
                return false;

            // The lists are compared by order and by GlobalManager.Equals per element. Two nulls
            // are equal.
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
                int hashCode = base.GetHashCode();
                // Lists hash per instance, so the hash may differ for lists with equal content.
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
