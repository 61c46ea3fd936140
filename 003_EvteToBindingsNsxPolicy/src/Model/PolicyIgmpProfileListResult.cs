using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// PolicyIgmpProfile
    /// </summary>
    [DataContract(Name = "PolicyIgmpProfileListResult")]
    public class PolicyIgmpProfileListResult : ListResult, IEquatable<PolicyIgmpProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIgmpProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIgmpProfileListResult() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyIgmpProfile> Results {
            get
            {
                return this._Results;
            }
            
            set
            {
                this._Results = value;
                // Results is required in the data contract, but it is serialized only once
                // assigned. Assigning null still sets the flag, so "results" goes out as null.
                this._flagResults = true;
            }
        }
        private List<PolicyIgmpProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Left unassigned, the required "results" key is missing from the JSON.
            return this._flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyIgmpProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyIgmpProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIgmpProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIgmpProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Each profile is compared with PolicyIgmpProfile.Equals, in list order, and a null
            // list never equals an empty one.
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
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
          // The profiles in Results are not validated one by one here.
          foreach(var x in base.Validate(validationContext)) yield return x;
          yield break;
        }
    }

}
