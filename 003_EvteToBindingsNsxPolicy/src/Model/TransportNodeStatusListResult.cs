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
    /// Result set from the status of transport node inventory
    /// </summary>
    [DataContract(Name = "TransportNodeStatusListResult")]
    public partial class TransportNodeStatusListResult : ListResult, IEquatable<TransportNodeStatusListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeStatusListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeStatusListResult() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<TransportNodeStatus> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                // Assigning the list, even null or empty, marks it to be written; an empty list is
                // then sent as an empty JSON array.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="Results"/>
        /// </summary>
        private List<TransportNodeStatus> _Results;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Unlike the state list result, these results are writable, so they are serialized
            // once assigned.
            return _flagResults;
        }
        private bool _flagResults;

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
            return this.Equals(input as TransportNodeStatusListResult);
        }

        /// <summary>
        /// Returns true if TransportNodeStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeStatusListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Null lists on both sides compare equal; otherwise both must be non-null with equal
            // elements in the same order.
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
            // Only the base class checks run; no rules about the items of Results are applied
            // here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
