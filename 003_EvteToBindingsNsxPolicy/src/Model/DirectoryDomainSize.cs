using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Directory domain object size
    /// </summary>
    [DataContract(Name = "DirectoryDomainSize")]

    public class DirectoryDomainSize : IEquatable<DirectoryDomainSize>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryDomainSize" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryDomainSize() { }
        /// <summary>
        /// Total number of groups, .
        /// </summary>
        /// <value>Total number of groups, .</value>
        [DataMember(Name = "group_count", EmitDefaultValue = false)]
        public int GroupCount { get; private set; }

        /// <summary>
        /// Returns false as GroupCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGroupCount()
        {
            // All three counts have private setters and are filled only from received JSON, so
            // they are never sent back.
            return false;
        }

        /// <summary>
        /// Total number of memberships
        /// </summary>
        /// <value>Total number of memberships</value>
        [DataMember(Name = "group_member_count", EmitDefaultValue = false)]
        public int GroupMemberCount { get; private set; }

        /// <summary>
        /// Returns false as GroupMemberCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGroupMemberCount()
        {
            return false;
        }

        /// <summary>
        /// Total number of users, 
        /// </summary>
        /// <value>Total number of users, </value>
        [DataMember(Name = "user_count", EmitDefaultValue = false)]
        public int UserCount { get; private set; }

        /// <summary>
        /// Returns false as UserCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUserCount()
        {
            return false;
        }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DirectoryDomainSize);
        }

        /// <summary>
        /// Returns true if DirectoryDomainSize instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryDomainSize to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryDomainSize input)
        {
            if (input == null)
            {
                return false;
            }
            // The counts are ints, so each term reduces to a plain value comparison; the null
            // checks are always true.
            return 
                (
                    this.GroupCount == input.GroupCount ||
                    (this.GroupCount != null &&
                    this.GroupCount.Equals(input.GroupCount))
                ) && 
                (
                    this.GroupMemberCount == input.GroupMemberCount ||
                    (this.GroupMemberCount != null &&
                    this.GroupMemberCount.Equals(input.GroupMemberCount))
                ) && 
                (
                    this.UserCount == input.UserCount ||
                    (this.UserCount != null &&
                    this.UserCount.Equals(input.UserCount))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Unset counts read as 0 and hash the same as a real count of 0.
                hashCode = (hashCode * 59) + this.GroupCount.GetHashCode();
                hashCode = (hashCode * 59) + this.GroupMemberCount.GetHashCode();
                hashCode = (hashCode * 59) + this.UserCount.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Read-only counts have no range rules, so validation always yields nothing.
            yield break;
        }
    }

}
