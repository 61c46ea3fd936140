using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Result set from the realized state of transport node inventory
    /// </summary>
    [DataContract(Name = "TransportNodeStateListResult")]
    public partial class TransportNodeStateListResult : ListResult, IEquatable<TransportNodeStateListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeStateListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeStateListResult() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<TransportNodeState> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results arrive only from the server, so this list is never included when the object
            // is serialized.
            return false;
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
        public override bool Equals(Object input)
        {
            return this.Equals(input as TransportNodeStateListResult);
        }

        /// <summary>
        /// Returns true if TransportNodeStateListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeStateListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeStateListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null lists compare equal, a null and an empty list do not, and element order
            // matters because SequenceEqual is used.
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
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                // Lists are hashed item by item, in order, as Equals compares them.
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
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
