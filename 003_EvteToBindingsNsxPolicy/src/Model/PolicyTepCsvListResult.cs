using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A CSV-oriented page of tunnel endpoint rows. LastUpdateTimestamp is read-only and Results is
    /// the only field sent.
    /// </summary>
    [DataContract(Name = "PolicyTepCsvListResult")]
    public class PolicyTepCsvListResult : CsvListResult, IEquatable<PolicyTepCsvListResult>, IValidatableObject
    {
        /// <summary>
        /// Timestamp of last update  
        /// </summary>
        /// <value>Timestamp of last update  </value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// The timestamp is never serialized out. Without this method it would also be dropped at 0
        /// because EmitDefaultValue is false.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }

        private List<PolicyTepTableCsvRecord> _Results;
        private bool _flagResults;

        /// <summary>
        /// Collection of Layer2 tables  
        /// </summary>
        /// <value>Collection of Layer2 tables  </value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<PolicyTepTableCsvRecord> Results
        {
            get
            {
                return _Results;
            }
            // Assigning an empty list still marks Results as set, so an empty array is written. A
            // null value is left out.
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTepCsvListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTepCsvListResult() : base()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as PolicyTepCsvListResult);
        }

        /// <summary>
        /// Returns true if PolicyTepCsvListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTepCsvListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTepCsvListResult input)
        {
            if (input == null)
                return false;

            // The timestamp counts toward equality, so two pages with the same rows but different
            // update times are not equal.
            return 
                base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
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
            // The timestamp is always folded in, even when it is 0. The rows list is skipped when
            // null.
            int hashCode = base.GetHashCode();
            
            hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
            
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
