using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A paginated response containing a list of service paths
    /// </summary>
    [DataContract(Name = "ServicePathListResult")]
    public class ServicePathListResult : ListResult, IEquatable<ServicePathListResult>, IValidatableObject
    {

        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public ServicePathListResult() { }

        /// <summary>
        /// Result set obtained from policy runtime
        /// </summary>
        /// <value>Result set obtained from policy runtime</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ServicePath> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results has a private setter, so it is filled only during deserialization. Returning
            // false keeps it out of any JSON this client sends, even when the list holds entries.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The JSON is produced through Newtonsoft, so the ShouldSerialize methods apply and
            // Results never appears in this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServicePathListResult);
        }

        /// <summary>
        /// Returns true if ServicePathListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ServicePathListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServicePathListResult input)
        {
            if (input == null)
                return false;

            // Two null lists compare equal through the reference check. A null list and an empty
            // list are never equal. Non-null lists must have the same length and element order,
            // and each element is compared with its own Equals.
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
            if (Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // This class adds no rules of its own and yields only what the base validation yields.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
