using System; 
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Paged collection of Communication Maps
    /// </summary>
    [DataContract(Name = "CommunicationMapListResult")]
    public class CommunicationMapListResult : ListResult,  IEquatable<CommunicationMapListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationMapListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CommunicationMapListResult() : base() 
        {
        }
        /// <summary>
        /// The list is sent whenever it was assigned, even as null.
        /// </summary>
        private List<CommunicationMap> _Results;
        private bool _flagResults;

        /// <summary>
        /// Paged collection of Communication Maps
        /// </summary>
        /// <value>Paged collection of Communication Maps</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<CommunicationMap> Results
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
            return this.Equals(input as CommunicationMapListResult);
        }

        /// <summary>
        /// Returns true if CommunicationMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunicationMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunicationMapListResult input)
        {
            if (input == null)
                return false;

            // Maps compare pairwise in list order through CommunicationMap.Equals.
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
            foreach (var x in base.Validate(validationContext))
                yield return x;

            yield break;
        }
    }
}
