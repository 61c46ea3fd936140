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
    /// A paginated result of list of users with number of IDS events triggered by that user.
    /// </summary>
    [DataContract(Name = "PolicyIdsUserList")]
    public class PolicyIdsUserList : ListResult, IEquatable<PolicyIdsUserList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsUserList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIdsUserList() : base()
        {
        }

        /// <summary>
        /// List of users with number of events triggered.
        /// </summary>
        /// <value>List of users with number of events triggered.</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<string> Results { get; private set; }
        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // The user list is read-only and never serialized.
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Results never appears in this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyIdsUserList);
        }

        /// <summary>
        /// Returns true if PolicyIdsUserList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsUserList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsUserList input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null lists are equal. Two non-null lists must hold the same strings in the same
            // order.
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
          // Only the inherited checks run.
          foreach(var x in base.Validate(validationContext)) yield return x;
          yield break;
        }
    }

}
