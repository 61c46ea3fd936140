using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// List of destination VMs with total count of all VMs affected
    /// </summary>
    [DataContract(Name = "PolicyIdsVmStats")]
    public class PolicyIdsVmStats : IEquatable<PolicyIdsVmStats>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsVmStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIdsVmStats()
        {
        }

        /// <summary>
        /// Count of unique destination VMs affected.
        /// </summary>
        /// <value>Count of unique destination VMs affected.</value>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public long Count { get; private set; }
        /// <summary>
        /// Returns false as Count should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCount()
        {
            // Count is read-only and never serialized.
            return false;
        }

        /// <summary>
        /// List of Destination VMs/Service instances
        /// </summary>
        /// <value>List of Destination VMs/Service instances</value>
        [DataMember(Name = "vm_list", EmitDefaultValue = false)]
        public List<string> VmList { get; private set; }
        /// <summary>
        /// Returns false as VmList should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVmList()
        {
            // VmList is read-only and never serialized.
            return false;
        }

          /// <summary>
          /// Returns the JSON string presentation of the object
          /// </summary>
          /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This serializes to an empty object because both fields are suppressed.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

          /// <summary>
          /// Returns true if objects are equal
          /// </summary>
          /// <param name="input">Object to be compared</param>
          /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyIdsVmStats);
        }

        /// <summary>
        /// Returns true if PolicyIdsVmStats instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsVmStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsVmStats input)
        {
            if (input == null)
                return false;

            // Count is compared by value, and VmList by ordered contents.
            return 
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) && 
                (
                    this.VmList == input.VmList ||
                    this.VmList != null &&
                    input.VmList != null &&
                    this.VmList.SequenceEqual(input.VmList)
                );
        }

          /// <summary>
          /// Gets the hash code
          /// </summary>
          /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping overflow is intended for the hash arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
                // A null VmList leaves the hash as 41*59 plus Count's hash.
                if (this.VmList != null)
                    foreach (var item in this.VmList)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
          // There are no constraints on Count or VmList.
          yield break;
        }
    }

}
