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
    /// Service profile groups
    /// </summary>
    [DataContract(Name = "ServiceProfileGroups")]
    public class ServiceProfileGroups : ManagedResource, IEquatable<ServiceProfileGroups>, IValidatableObject
    {

        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceProfileGroups() { }

        /// <summary>
        /// List of Groups
        /// </summary>
        /// <value>List of Groups</value>
        [DataMember(Name = "groups", EmitDefaultValue = false)]
        public List<GroupInfo> Groups { get; private set; }

        /// <summary>
        /// Returns false as Groups should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGroups()
        {
            // Groups is filled only when a response is read. Returning false keeps the list out of
            // any request body, whatever it holds.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization goes through Newtonsoft, so Groups is always left out of this string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceProfileGroups);
        }

        /// <summary>
        /// Returns true if ServiceProfileGroups instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceProfileGroups to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceProfileGroups input)
        {
            if (input == null)
                return false;

            // Groups must be null on both sides, the same instance, or equal element by element in
            // the same order. A null list never equals an empty list.
            return base.Equals(input) && 
                (
                    this.Groups == input.Groups ||
                    this.Groups != null &&
                    input.Groups != null &&
                    this.Groups.SequenceEqual(input.Groups)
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
            if (Groups != null)
                foreach (var item in this.Groups)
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
            // Only base-class validation runs here.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
