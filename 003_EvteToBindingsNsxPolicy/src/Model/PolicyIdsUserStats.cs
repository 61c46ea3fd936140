using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// List of users with total count of all users affected
    /// </summary>
    [DataContract(Name = "PolicyIdsUserStats")]
    public class PolicyIdsUserStats : IEquatable<PolicyIdsUserStats>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsUserStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIdsUserStats()
        {
        }

        /// <summary>
        /// Count of unique users affected.
        /// </summary>
        /// <value>Count of unique users affected.</value>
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
        /// List of users
        /// </summary>
        /// <value>List of users</value>
        [DataMember(Name = "user_list", EmitDefaultValue = false)]
        public List<string> UserList { get; private set; }
        /// <summary>
        /// Returns false as UserList should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUserList()
        {
            // UserList is read-only and never serialized.
            return false;
        }

          /// <summary>
          /// Returns the JSON string presentation of the object
          /// </summary>
          /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both ShouldSerialize methods return false, so this yields an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

          /// <summary>
          /// Returns true if objects are equal
          /// </summary>
          /// <param name="input">Object to be compared</param>
          /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyIdsUserStats);
        }

        /// <summary>
        /// Returns true if PolicyIdsUserStats instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsUserStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsUserStats input)
        {
            if (input == null)
                return false;

            // Count is compared by value. UserList is compared by ordered content, and a null list
            // never equals an empty one.
            return 
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) && 
                (
                    this.UserList == input.UserList ||
                    this.UserList != null &&
                    input.UserList != null &&
                    this.UserList.SequenceEqual(input.UserList)
                );
        }

          /// <summary>
          /// Gets the hash code
          /// </summary>
          /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The chain may overflow int; unchecked lets it wrap silently.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
                // A null UserList adds nothing, so the hash then depends on Count alone. A
                // non-null list adds the hash of each element in order.
                if (this.UserList != null)
                    foreach (var user in this.UserList)
                        hashCode = (hashCode * 59) + (user == null ? 0 : user.GetHashCode());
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
          // There are no constraints on Count or UserList.
          yield break;
        }
    }

}
