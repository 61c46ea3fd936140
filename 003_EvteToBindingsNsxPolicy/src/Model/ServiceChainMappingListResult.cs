using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of ServiceChainMapping instances 
    /// </summary>
    [DataContract(Name = "ServiceChainMappingListResult")]
    public class ServiceChainMappingListResult : ListResult, IEquatable<ServiceChainMappingListResult>, IValidatableObject
    {

        /// <summary>
        /// List of results. 
        /// </summary>
        /// <value>List of results. </value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ServiceChainMapping> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results are only read from paged responses and never serialized back.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceChainMappingListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceChainMappingListResult() : base()
        {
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
            return this.Equals(input as ServiceChainMappingListResult);
        }

        /// <summary>
        /// Returns true if ServiceChainMappingListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceChainMappingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceChainMappingListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Pagination fields come from ListResult through base.Equals, and the entries are
            // compared in order.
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The entries inside Results are not validated here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
