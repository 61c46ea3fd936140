using System; 
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
                    using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Paged collection of CommunicationEntries
    /// </summary>
    [DataContract(Name = "CommunicationEntryListResult")]
    public class CommunicationEntryListResult : ListResult,  IEquatable<CommunicationEntryListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationEntryListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CommunicationEntryListResult() : base() 
        {
        }
        /// <summary>
        /// Marked IsRequired, but that only affects DataContract serialization; with
        /// Newtonsoft.Json the flag alone decides whether "results" is written.
        /// </summary>
        private List<CommunicationEntry> _Results;
        private bool _flagResults;

        /// <summary>
        /// Paged collection of CommunicationEntries
        /// </summary>
        /// <value>Paged collection of CommunicationEntries</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<CommunicationEntry> Results
        {
            get { return _Results; }
            set { _Results = value; _flagResults = true; }
        }
        // to indicate whether to serialize Results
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
            return this.Equals(input as CommunicationEntryListResult);
        }

        /// <summary>
        /// Returns true if CommunicationEntryListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunicationEntryListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunicationEntryListResult input)
        {
            if (input == null)
                return false;

            // Results compare in order through CommunicationEntry.Equals; two null lists are
            // equal, and a null list never equals an empty one.
            return base.Equals(input) &&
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
            int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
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
            // Adds no checks of its own and yields only the base results.
            foreach (var x in base.Validate(validationContext))
                yield return x;

            yield break;
        }
    }
}
