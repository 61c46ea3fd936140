using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DhcpIpPoolUsage
    /// </summary>
    [DataContract(Name = "DhcpIpPoolUsage")]
    public class DhcpIpPoolUsage : IEquatable<DhcpIpPoolUsage>, IValidatableObject
    {
        #region Properties
        /// <summary>
        /// Number of allocated addresses from pool
        /// </summary>
        /// <value>Number of allocated addresses from pool</value>
        [DataMember(Name = "allocated_number", IsRequired = true, EmitDefaultValue = false)]
        public long AllocatedNumber {
            // The getter returns 0 when nothing was assigned, which cannot be told apart from a
            // real zero without the flag.
            get { return _AllocatedNumber;}
            set
            {
                _AllocatedNumber = value;
                // The flag, not the value, decides serialization, so an explicit 0 is still sent
                // while an unassigned field is not.
                _flagAllocatedNumber = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by its name, ShouldSerialize followed by the property
        /// name, and that pairing has to stay in step with the property.
        /// </summary>
        public bool ShouldSerializeAllocatedNumber()
        {
            return _flagAllocatedNumber;
        }
        /// <summary>
        /// Percentage of allocated addresses from pool
        /// </summary>
        /// <value>Percentage of allocated addresses from pool</value>
        [DataMember(Name = "allocated_percentage", IsRequired = true, EmitDefaultValue = false)]
        public long AllocatedPercentage {
            get { return _AllocatedPercentage;}
            set
            {
                _AllocatedPercentage = value;
                _flagAllocatedPercentage = true;
            }
        }

        public bool ShouldSerializeAllocatedPercentage()
        {
            return _flagAllocatedPercentage;
        }
        /// <summary>
        /// Dhcp Ip pool Id
        /// </summary>
        /// <value>Dhcp Ip pool Id</value>
        [DataMember(Name = "dhcp_ip_pool_id", IsRequired = true, EmitDefaultValue = false)]
        public string DhcpIpPoolId {
            get { return _DhcpIpPoolId;}
            set
            {
                _DhcpIpPoolId = value;
                _flagDhcpIpPoolId = true;
            }
        }

        public bool ShouldSerializeDhcpIpPoolId()
        {
            return _flagDhcpIpPoolId;
        }
        /// <summary>
        /// Pool size
        /// </summary>
        /// <value>Pool size</value>
        [DataMember(Name = "pool_size", IsRequired = true, EmitDefaultValue = false)]
        public long PoolSize {
            get { return _PoolSize;}
            set
            {
                _PoolSize = value;
                _flagPoolSize = true;
            }
        }

        public bool ShouldSerializePoolSize()
        {
            return _flagPoolSize;
        }
        #endregion

        // backing fields for property
        private long _AllocatedNumber;
        private bool _flagAllocatedNumber;
        private long _AllocatedPercentage;
        private bool _flagAllocatedPercentage;
        private string _DhcpIpPoolId;
        private bool _flagDhcpIpPoolId;
        private long _PoolSize;
        private bool _flagPoolSize;
        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpIpPoolUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpIpPoolUsage()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <value>JSON string presentation of the object</value>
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
            return Equals(input as DhcpIpPoolUsage);
        }

        /// <summary>
        /// Returns true if DhcpIpPoolUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpIpPoolUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpIpPoolUsage input)
        {
            if (input == null)
                return false;

            // For the long fields the null checks are always false, so each of those comparisons
            // reduces to plain value equality.
            return 
                (
                    this.AllocatedNumber == input.AllocatedNumber ||
                    (this.AllocatedNumber != null &&
                    this.AllocatedNumber.Equals(input.AllocatedNumber))
                ) && 
                (
                    this.AllocatedPercentage == input.AllocatedPercentage ||
                    (this.AllocatedPercentage != null &&
                    this.AllocatedPercentage.Equals(input.AllocatedPercentage))
                ) && 
                (
                    this.DhcpIpPoolId == input.DhcpIpPoolId ||
                    (this.DhcpIpPoolId != null &&
                    this.DhcpIpPoolId.Equals(input.DhcpIpPoolId))
                ) && 
                (
                    this.PoolSize == input.PoolSize ||
                    (this.PoolSize != null &&
                    this.PoolSize.Equals(input.PoolSize))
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
                // The value types are hashed without null checks, since a long always has a value.
                hashCode = hashCode * 59 + this.AllocatedNumber.GetHashCode();
                hashCode = hashCode * 59 + this.AllocatedPercentage.GetHashCode();
                // The id is skipped when it is null, so a null id and an id whose string hash is
                // zero can land on the same code.
                if (this.DhcpIpPoolId != null)
                    hashCode = hashCode * 59 + this.DhcpIpPoolId.GetHashCode();
                hashCode = hashCode * 59 + this.PoolSize.GetHashCode();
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
            yield break;
        }
    }

}
