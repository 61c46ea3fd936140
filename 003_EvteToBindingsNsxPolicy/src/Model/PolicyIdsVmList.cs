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
    /// A paginated result of list of destination VMs and service instances with number of IDS events triggered by each.
    /// </summary>
    [DataContract(Name = "PolicyIdsVmList")]
    public class PolicyIdsVmList : ListResult, IEquatable<PolicyIdsVmList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsVmList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIdsVmList() : base()
        {
        }

        /// <summary>
        /// List of destination VMs and service instances with number of IDS events.
        /// </summary>
        /// <value>List of destination VMs and service instances with number of IDS events.</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<string> Results { get; private set; }
        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // The VM list is read-only and never serialized.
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
            return this.Equals(input as PolicyIdsVmList);
        }

        /// <summary>
        /// Returns true if PolicyIdsVmList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsVmList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsVmList input)
        {
            if (input == null)
            {
                return false;
            }
            // Entries must match in order. A null list equals only another null list.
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
            // This hashes the list entries in order.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                {
                    hashCode = (hashCode * 59) + (item != null ? item.GetHashCode() : 0);
                }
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
          // Validation is only what ListResult defines.
          foreach(var x in base.Validate(validationContext)) yield return x;
          yield break;
        }
    }

}
