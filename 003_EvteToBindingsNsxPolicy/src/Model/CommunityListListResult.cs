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
    /// Paged collection of CommunityLists
    /// </summary>
    [DataContract(Name = "CommunityListListResult")]
    public class CommunityListListResult : ListResult,  IEquatable<CommunityListListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CommunityListListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CommunityListListResult() : base() 
        {
        }
        /// <summary>
        /// An unset list is left out of the output despite IsRequired.
        /// </summary>
        private List<CommunityList> _Results;
        private bool _flagResults;

        /// <summary>
        /// Paged collection of CommunityLists
        /// </summary>
        /// <value>Paged collection of CommunityLists</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<CommunityList> Results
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
            return this.Equals(input as CommunityListListResult);
        }

        /// <summary>
        /// Returns true if CommunityListListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunityListListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunityListListResult input)
        {
            if (input == null)
                return false;

            // Pairwise ordered comparison through CommunityList.Equals.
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
