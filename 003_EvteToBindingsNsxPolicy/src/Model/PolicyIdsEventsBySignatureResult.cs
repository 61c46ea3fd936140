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
    /// Paginated list of IDS events
    /// </summary>
    [DataContract(Name = "PolicyIdsEventsBySignatureResult")]
    public class PolicyIdsEventsBySignatureResult : ListResult, IEquatable<PolicyIdsEventsBySignatureResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsEventsBySignatureResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIdsEventsBySignatureResult() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<PolicyIdsEventsBySignature> Results { get; private set; }
        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results only arrives from the server, so it is never sent back in a request body,
            // whatever it holds.
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output, with Results always left out because ShouldSerializeResults returns
            // false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object of another type, or null, becomes null here and so compares unequal.
            return this.Equals(input as PolicyIdsEventsBySignatureResult);
        }

        /// <summary>
        /// Returns true if PolicyIdsEventsBySignatureResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsEventsBySignatureResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsEventsBySignatureResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null lists count as equal, but a null and an empty list do not. Non-null lists
            // must match item by item in order, using the item type's own Equals.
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
          // Only the base rules apply; Results itself adds no checks.
          foreach(var x in base.Validate(validationContext)) yield return x;
          yield break;
        }
    }

}
