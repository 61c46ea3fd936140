using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// Search Response containing the results of the search
    /// </summary>
    [DataContract(Name = "SearchResponse")]
    public class SearchResponse : ListResult, System.IEquatable<SearchResponse>, IValidatableObject
    {

        
        /// <summary>
        /// Results for the search
        /// </summary>
        /// <value>Results for the search</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<object> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults() { return false; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SearchResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SearchResponse() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Results has no public setter and is never serialized, so it appears only after
            // reading JSON, never in output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">The object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return obj is SearchResponse && Equals(obj as SearchResponse);
        }

        /// <summary>
        /// Returns true if SearchResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of SearchResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SearchResponse other)
        {
            if (other == null)
                return false;

            // Elements are plain objects, so SequenceEqual uses each element's own Equals; objects
            // produced from JSON usually compare by reference, so separately parsed identical
            // results compare unequal.
            return base.Equals(other) &&
                (
                    this.Results == other.Results ||
                    this.Results != null &&
                    other.Results != null &&
                    this.Results.SequenceEqual(other.Results)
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
                int hash = base.GetHashCode();
                    // A null results list leaves the hash equal to the base hash.
                    if (this.Results != null)
                    foreach (var item in this.Results)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base checks run; search results carry no rules.
            foreach(var x in base.Validate(validationContext)) {
                    yield return x;
            }
        }
    }

}
