using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IP based persistence profile
    /// </summary>
    [DataContract(Name = "ALBIPPersistenceProfile")]
    public class ALBIPPersistenceProfile : IEquatable<ALBIPPersistenceProfile>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBIPPersistenceProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBIPPersistenceProfile()
        {
        }

        /// <summary>
        /// Nullable, so null can be assigned and still counts as set. The range is 0 to 128 bits:
        /// 128 covers a whole IPv6 address, 32 a whole IPv4 one.
        /// </summary>
        private ulong? _IpMask;
        /// <summary>
        /// IP address mask to group clients connections to one server for persistence profile. This value is applicable when IP Persistence profile is set and when load balancing algorithm is consistent hash. Value should be between 0 and 128
        /// </summary>
        /// <value>IP address mask to group clients connections to one server for persistence profile. This value is applicable when IP Persistence profile is set and when load balancing algorithm is consistent hash. Value should be between 0 and 128</value>
        /// <example>28</example>
        [DataMember(Name = "ip_mask", EmitDefaultValue = false)]
        public ulong? IpMask {
            get {
                return _IpMask;
            }
            set {
                _IpMask = value;
                _flagIpMask = true;
            }
        }

        private bool _flagIpMask;
        /// <summary>
        /// Returns true if IpMask has been set and should be serialized.
        /// </summary>
        /// <returns>true if IpMask was set (boolean)</returns>
        public bool ShouldSerializeIpMask()
        {
            return _flagIpMask;
        }

        /// <summary>
        /// Minutes, from 1 to 720, so at most 720 / 60 = 12 hours. An unassigned value stays 0,
        /// which is out of range but never checked because its flag is false.
        /// </summary>
        private long _IpPersistentTimeout;
        /// <summary>
        /// Timeout value in minutes for persistence profile. Timeout is reset each time a client session has ended. Value should be between 1 and 720
        /// </summary>
        /// <value>Timeout value in minutes for persistence profile. Timeout is reset each time a client session has ended. Value should be between 1 and 720</value>
        [DataMember(Name = "ip_persistent_timeout", EmitDefaultValue = false)]
        public long IpPersistentTimeout {
            get {
                return _IpPersistentTimeout;
            }
            set {
                _IpPersistentTimeout = value;
                _flagIpPersistentTimeout = true;
            }
        }

        private bool _flagIpPersistentTimeout;
        /// <summary>
        /// Returns true if IpPersistentTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>true if IpPersistentTimeout was set (boolean)</returns>
        public bool ShouldSerializeIpPersistentTimeout()
        {
            return _flagIpPersistentTimeout;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBIPPersistenceProfile);
        }

        /// <summary>
        /// Returns true if ALBIPPersistenceProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBIPPersistenceProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBIPPersistenceProfile input)
        {
            if (input == null)
                return false;

            // IpMask uses the lifted nullable ==, so two nulls are equal and null never equals a
            // number.
            return 
                (
                    this.IpMask == input.IpMask ||
                    (this.IpMask.Equals(input.IpMask))
                ) && 
                (
                    this.IpPersistentTimeout == input.IpPersistentTimeout ||
                    (this.IpPersistentTimeout.Equals(input.IpPersistentTimeout))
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
                // A null IpMask adds nothing. With IpMask 28 and timeout 30: (41 * 59 + 28) * 59 +
                // 30 = 2447 * 59 + 30 = 144403.
                if (this.IpMask != null)
                    hashCode = hashCode * 59 + this.IpMask.GetHashCode();
                hashCode = hashCode * 59 + this.IpPersistentTimeout.GetHashCode();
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
            // IpMask (ulong?) maximum
            if(_flagIpMask && this.IpMask > (ulong?)128)
            {
                // The comparison is lifted: when IpMask was set to null, null > 128 is false, so
                // null passes this check.
                yield return new ValidationResult("Invalid value for IpMask, must be a value less than or equal to 128.", new [] { "IpMask" });
            }

            // IpMask (ulong?) minimum
            if(_flagIpMask && this.IpMask < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for IpMask, must be a value greater than or equal to 0.", new [] { "IpMask" });
            }

            // IpPersistentTimeout (long) maximum
            if(_flagIpPersistentTimeout && this.IpPersistentTimeout > (long)720)
            {
                // For example, 721 fails here and 720 passes.
                yield return new ValidationResult("Invalid value for IpPersistentTimeout, must be a value less than or equal to 720.", new [] { "IpPersistentTimeout" });
            }

            // IpPersistentTimeout (long) minimum
            if(_flagIpPersistentTimeout && this.IpPersistentTimeout < (long)1)
            {
                // Reached only for an assigned value of 0 or below.
                yield return new ValidationResult("Invalid value for IpPersistentTimeout, must be a value greater than or equal to 1.", new [] { "IpPersistentTimeout" });
            }

            yield break;
        }
    }
}
