using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Acceptable version list
    /// </summary>
    [DataContract(Name="AcceptableComponentVersionList")]
    public class AcceptableComponentVersionList : IEquatable<AcceptableComponentVersionList>, IValidatableObject
    {
        /// <summary>
        /// List of acceptable versions
        /// </summary>
        /// <value>List of acceptable versions</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<AcceptableComponentVersion> Results { 
            // Holds the caller's list by reference; later changes to that list show up in equality
            // and serialization.
            get{ return _Results;} 
            set{ _Results = value; _flagResults = true; }
        }
        private List<AcceptableComponentVersion> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // An empty list that was assigned is still serialized; only a never-assigned list is
            // skipped.
            return _flagResults;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AcceptableComponentVersionList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AcceptableComponentVersionList()  { }
        /// <summary>
        /// To JSON
        /// </summary>
        public virtual string ToJson()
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
            return this.Equals(input as AcceptableComponentVersionList);
        }

        /// <summary>
        /// Returns true if AcceptableComponentVersionList instances are equal
        /// </summary>
        /// <param name="input">Instance of AcceptableComponentVersionList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AcceptableComponentVersionList input)
        {
            if (input == null)
                return false;

            // Lists compare element by element in order, so the same versions in another order are
            // unequal; both null counts as equal.
            return 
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
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = 41;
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
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are enforced, including the required results field.
            yield break;
        }
    }

}
