using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This type represents DirectoryDomainListResults
    /// </summary>
    [DataContract(Name = "DirectoryDomainListResults")]

    public class DirectoryDomainListResults : ListResult, IEquatable<DirectoryDomainListResults>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryDomainListResults" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryDomainListResults() : base()
        {
        }

        /// <summary>
        /// Each element is an instance of AD domain config info.
        /// </summary>
        /// <value>Each element is an instance of AD domain config info.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<DirectoryDomain> Results
        {
            // Each element may be a DirectoryAdDomain; the subtype is chosen from resource_type
            // when the list is read.
            get { return _Results; }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        private List<DirectoryDomain> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns whether Results should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as DirectoryDomainListResults);
        }

        /// <summary>
        /// Returns true if DirectoryDomainListResults instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryDomainListResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryDomainListResults input)
        {
            if (input == null)
            {
                return false;
            }
            // Results compare element by element in order using each element's Equals, so a
            // reordered list is unequal.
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
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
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
            foreach (var x in base.Validate(validationContext))
                yield return x;
        }
    }

}
