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
    /// A paginated result of list of destination IP addresses with number of IDS events triggered by that IP address
    /// </summary>
    [DataContract(Name = "PolicyIdsIpList")]
    public class PolicyIdsIpList : ListResult, IEquatable<PolicyIdsIpList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsIpList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIdsIpList() : base()
        {
        }

        /// <summary>
        /// List of destination IP with number of IDS events.
        /// </summary>
        /// <value>List of destination IP with number of IDS events.</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<string> Results { get; private set; }
        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // The IP list is read-only from the server and is never written out.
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
            return this.Equals(input as PolicyIdsIpList);
        }

        /// <summary>
        /// Returns true if PolicyIdsIpList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsIpList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsIpList input)
        {
            if (input == null)
            {
                return false;
            }
            // Null and empty lists differ; otherwise entries must match in order.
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
          // Validation is only what ListResult defines.
          foreach(var x in base.Validate(validationContext)) yield return x;
          yield break;
        }
    }

}
