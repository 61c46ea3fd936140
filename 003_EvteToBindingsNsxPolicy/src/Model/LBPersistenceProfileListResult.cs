using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBPersistenceProfileListResult
    /// </summary>
    [DataContract(Name = "LBPersistenceProfileListResult")]
    public class LBPersistenceProfileListResult : ListResult, IEquatable<LBPersistenceProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Results is compared element by element in Equals and hashed the same way in
        /// GetHashCode.
        /// </summary>
        private List<LBPersistenceProfile> _Results;
        private bool _flagResults;
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public LBPersistenceProfileListResult() { }

        /// <summary>
        /// Persistence profile list results
        /// </summary>
        /// <value>Persistence profile list results</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<LBPersistenceProfile> Results
        {
            get {
                return _Results; 
            }
            set
            {
                // Assigning null still raises the flag. EmitDefaultValue false then drops the null
                // from the JSON anyway.
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() => _flagResults;

        /// <summary>
        /// Returns a JSON string representation of the object
        /// </summary>
        /// <returns>A JSON string representation of the object</returns>
        public override string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => this.Equals(input as LBPersistenceProfileListResult);

        /// <summary>
        /// Returns true if LBPersistenceProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPersistenceProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPersistenceProfileListResult input) {
            // Null input is unequal.
            if (input == null)
                return false;
            // Two null lists are equal, and one null with one non-null is unequal. Otherwise order
            // matters: [a, b] and [b, a] differ.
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
        public override int GetHashCode() {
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
            // Only inherited validation runs. Elements of Results are not validated here.
            foreach (var baseValidationResult in base.Validate(validationContext))
            {
                yield return baseValidationResult;
            }
        }
    }
}
