using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Mapping of direction and service index for a service chain 
    /// </summary>
    [DataContract(Name = "ServiceChainMapping")]
    public class ServiceChainMapping : IEquatable<ServiceChainMapping>, IValidatableObject
    {

        /// <summary>
        /// Represents Direction associated with Service Chain 
        /// </summary>
        /// <value>Represents Direction associated with Service Chain </value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DirectionEnum
        {
            /// <summary>
            /// Enum FORWARD for value: FORWARD
            /// </summary>
            [EnumMember(Value = "FORWARD")]
            FORWARD = 1,

            /// <summary>
            /// Enum REVERSE for value: REVERSE
            /// </summary>
            [EnumMember(Value = "REVERSE")]
            REVERSE = 2
        }

        /// <summary>
        /// Represents Direction associated with Service Chain 
        /// </summary>
        /// <value>Represents Direction associated with Service Chain </value>
        [DataMember(Name = "direction", EmitDefaultValue = false)]
        public DirectionEnum? Direction { get; set; }

        /// <summary>
        /// Returns false as Direction should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDirection()
        {
            // Direction has a public setter, but this method always returns false, so a value
            // assigned by the client is never written to JSON.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceChainMapping" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceChainMapping()
        {
        }
        /// <summary>
        /// Ith element in the chain that processes packet 
        /// </summary>
        /// <value>Ith element in the chain that processes packet </value>
        [DataMember(Name = "service_chain_id", EmitDefaultValue = false)]
        public string ServiceChainId { get; private set; }

        /// <summary>
        /// Returns false as ServiceChainId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceChainId()
        {
            // ServiceChainId is filled only when a response is read and is never echoed back.
            return false;
        }

        /// <summary>
        /// Index is used for locating the instances of ServiceDefinition when redirecting packets to services in a service chain   Note: 0 is an invalid value. Please use existing ACL rules to deal with packets and do not route packets with action ALLOW or DENY.  Note: 255 is an invalid value. The packet would drop when the index decrements to 0.  
        /// </summary>
        /// <value>Index is used for locating the instances of ServiceDefinition when redirecting packets to services in a service chain   Note: 0 is an invalid value. Please use existing ACL rules to deal with packets and do not route packets with action ALLOW or DENY.  Note: 255 is an invalid value. The packet would drop when the index decrements to 0.  </value>
        [DataMember(Name = "service_index", EmitDefaultValue = false)]
        public long ServiceIndex { get; private set; }

        /// <summary>
        /// Returns false as ServiceIndex should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceIndex()
        {
            // ServiceIndex is never sent. Per the property summary, 0 and 255 are invalid values,
            // but nothing here enforces that.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as ServiceChainMapping);
        }

        /// <summary>
        /// Returns true if ServiceChainMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceChainMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceChainMapping input)
        {
            if (input == null)
            {
                return false;
            }
            // For a nullable enum, == is true when both are null. Equals on a null Direction
            // returns false for a non-null input instead of throwing.
            return
                (
                    this.Direction == input.Direction ||
                    (this.Direction.Equals(input.Direction))
                ) && 
                (
                    this.ServiceChainId == input.ServiceChainId ||
                    (this.ServiceChainId != null &&
                    this.ServiceChainId.Equals(input.ServiceChainId))
                ) && 
                (
                    this.ServiceIndex == input.ServiceIndex ||
                    (this.ServiceIndex.Equals(input.ServiceIndex))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // A null Direction hashes to 0, so it still takes part in the hash.
            hashCode = (hashCode * 59) + this.Direction.GetHashCode();
            if (this.ServiceChainId != null)
            {
                hashCode = (hashCode * 59) + this.ServiceChainId.GetHashCode();
            }
            // ServiceIndex is a long, and its hash folds the upper and lower 32 bits together.
            hashCode = (hashCode * 59) + this.ServiceIndex.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
