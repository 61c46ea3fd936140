using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A paginated list of overridden resources
    /// </summary>
    [DataContract(Name = "OverriddenResourceListResult")]
    public class OverriddenResourceListResult :  ListResult , System.IEquatable<OverriddenResourceListResult>, IValidatableObject
    {

        /// <summary>
        /// Results is paired with a flag so the list is serialized only once it has been assigned.
        /// </summary>
        private List<OverriddenResource> _Results;
        private bool _flagResults;        /// <summary>
        /// Initializes a new instance of the <see cref="OverriddenResourceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OverriddenResourceListResult() { }
        /// <summary>
        /// List of overridden resources and its associated override path
        /// </summary>
        /// <value>List of overridden resources and its associated override path</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<OverriddenResource> Results
        {
            get{ return _Results;}
            set
            {
                // The list is stored by reference. Changes the caller makes to it later show up in
                // this object and in its JSON.
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as OverriddenResourceListResult);
        }

        /// <summary>
        /// Returns true if OverriddenResourceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OverriddenResourceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OverriddenResourceListResult input)
        {
            if (input == null)
                return false;

            // An empty list and a null list are not equal, because the null case matches only when
            // both sides are null.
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
            unchecked // Overflow is fine
            {
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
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
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
