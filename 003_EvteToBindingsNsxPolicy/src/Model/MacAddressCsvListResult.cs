using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Json;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Web;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// MacAddressCsvListResult
    /// </summary>
    [DataContract(Name = "MacAddressCsvListResult")]
    public class MacAddressCsvListResult : CsvListResult, IEquatable<MacAddressCsvListResult>, IValidatableObject
    {
    
        /// <summary>
        /// The flag records an explicit assignment, even with null, so Results is written only
        /// after it is set.
        /// </summary>
        private List<MacTableCsvRecord> _Results;
        private bool _flagResults;
        /// <summary>
        /// Initializes a new instance of the <see cref="MacAddressCsvListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MacAddressCsvListResult() { }
        /// <summary>
        /// Runtime state update time
        /// </summary>
        /// <value>Runtime state update time</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Filled by the server only, so it is never sent in requests.
            return false;
        }

        /// <summary>
        /// Results of the query
        /// </summary>
        /// <value>Results of the query</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<MacTableCsvRecord> Results
        {
            get { return _Results;}
            set 
            { 
                _Results = value;
                // Setting null marks Results as set, and it is written as JSON null.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been added to the request payload
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MacAddressCsvListResult);
        }

        /// <summary>
        /// Returns true if MacAddressCsvListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of MacAddressCsvListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MacAddressCsvListResult input)
        {
            if (input == null)
                return false;

            // base.Equals appears twice. The outcome rests on both calls plus the two local
            // fields.
            return base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && base.Equals(input) && 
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
                // Builds on the base hash. Results adds the hash of each of its rows.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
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
            // Only the base checks run. The rows are not validated here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
