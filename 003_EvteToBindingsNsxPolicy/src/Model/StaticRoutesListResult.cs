using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged Collection of PolicyStaticRoutes
    /// </summary>
    [DataContract(Name = "StaticRoutesListResult")]
    public class StaticRoutesListResult : ListResult, IEquatable<StaticRoutesListResult>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<StaticRoutes> Results { get {return _Results;} 
            set {
                // The caller's list is stored by reference.
                _Results = value;
                _flagResults = true;
            }}
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // When this returns false, Newtonsoft.Json omits results, even though the data
            // contract marks it as required.
            return _flagResults;
        }
        private List<StaticRoutes> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="StaticRoutesListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StaticRoutesListResult() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StaticRoutesListResult);
        }

        /// <summary>
        /// Returns true if StaticRoutesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticRoutesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticRoutesListResult input)
        {
            if (input == null)
                return false;

            // The paging fields must match, then the routes are compared in order. A null list
            // never equals an empty one.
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
            unchecked // Overflow is fine, just wrap
            {
                // Seeded with the ListResult hash. Results then adds the list object's own hash.
                var hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Routes inside the page are not validated here.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }
}
