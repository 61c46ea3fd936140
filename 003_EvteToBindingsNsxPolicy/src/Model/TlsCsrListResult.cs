using System.Linq;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Runtime.Serialization;
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// TlsCsr list result Paged collection of TlsCsr 
    /// </summary>
    [DataContract(Name="TlsCsrListResult")]
    public  class TlsCsrListResult : ListResult , IEquatable<TlsCsrListResult>
    { 
        /// <summary>
        /// Newtonsoft uses this constructor on deserialization, and Results stays unflagged unless
        /// the JSON sets it.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsCsrListResult() : base()
        {
        }
        /// <summary>
        /// Get or Sets Results
        /// </summary>
        private List<TlsCsr> _Results;
        /// <summary>
        /// Set only by the Results setter, so a list left unassigned is omitted despite IsRequired.
        /// </summary>
        private bool _flagResults;
        [DataMember(Name="results", IsRequired = true, EmitDefaultValue=false)]
        public List<TlsCsr> Results
        { 
            get 
            {
                return _Results;  
            } 
            set  
            { 
                _Results = value;
                _flagResults = true;
            } 
        }
        /// <summary>
        /// Newtonsoft calls this by naming convention, so "results" is written only after it has
        /// been assigned, even when the list is empty or null.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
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
            return this.Equals(input as TlsCsrListResult);
        }

        /// <summary>
        /// Returns true if TlsCsrListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsCsrListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCsrListResult input)
        {
            if (input == null)
                return false;

            // The lists match when both are null, or when both are non-null and hold equal items
            // in the same order. If only one side is null, they are not equal.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
                yield return x;
        }
    }
}
