using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// IPSec VPN IKE traffic statistics
    /// </summary>
    [DataContract(Name = "IPSecVpnIkeTrafficStatistics")]
    public class IPSecVpnIkeTrafficStatistics : IEquatable<IPSecVpnIkeTrafficStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnIkeTrafficStatistics" /> class.
        /// Initializes a new instance of the <see cref="IPSecVpnIkeTrafficStatistics" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnIkeTrafficStatistics()
        {
        }

        /// <summary>
        /// Total count of bytes received
        /// </summary>
        /// <value>Total count of bytes received</value>
        [DataMember(Name = "bytes_in", EmitDefaultValue = false)]
        public long BytesIn { get; private set; }
        /// <summary>
        /// Returns false as BytesIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesIn() {
             // Always false, so the counters are read-only and never written.
             return false;
        }

        /// <summary>
        /// Total count of bytes sent
        /// </summary>
        /// <value>Total count of bytes sent</value>
        [DataMember(Name = "bytes_out", EmitDefaultValue = false)]
        public long BytesOut { get; private set; }
        /// <summary>
        /// Returns false as BytesOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesOut() {
             // Always false, so BytesOut is never written.
             return false;
        }

        /// <summary>
        /// Total count of dropped packets along the way, including malformed packets and resource unavailable conditions
        /// </summary>
        /// <value>Total count of dropped packets along the way, including malformed packets and resource unavailable conditions</value>
        [DataMember(Name = "fail_count", EmitDefaultValue = false)]
        public long FailCount { get; private set; }
        /// <summary>
        /// Returns false as FailCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailCount() {
             // Always false, so FailCount is never written.
             return false;
        }

        /// <summary>
        /// Total count of IPSec VPN packets received
        /// </summary>
        /// <value>Total count of IPSec VPN packets received</value>
        [DataMember(Name = "packets_in", EmitDefaultValue = false)]
        public long PacketsIn { get; private set; }
        /// <summary>
        /// Returns false as PacketsIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsIn() {
             // Always false, so PacketsIn is never written.
             return false;
        }

        /// <summary>
        /// Total count of IPSec VPN packets sent
        /// </summary>
        /// <value>Total count of IPSec VPN packets sent</value>
        [DataMember(Name = "packets_out", EmitDefaultValue = false)]
        public long PacketsOut { get; private set; }
        /// <summary>
        /// Returns false as PacketsOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsOut() {
             // Always false, so PacketsOut is never written.
             return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The output holds no counter fields, because every ShouldSerialize method here
            // returns false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnIkeTrafficStatistics);
        }

        /// <summary>
        /// Returns true if IPSecVpnIkeTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnIkeTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnIkeTrafficStatistics input)
        {
            if (input == null)
                return false;

            // All five counters must be equal. A counter absent from the JSON stays 0 and equals
            // an explicit 0.
            return 
                (
                    this.BytesIn == input.BytesIn ||
                    this.BytesIn.Equals(input.BytesIn)
                ) && 
                (
                    this.BytesOut == input.BytesOut ||
                    this.BytesOut.Equals(input.BytesOut)
                ) && 
                (
                    this.FailCount == input.FailCount ||
                    this.FailCount.Equals(input.FailCount)
                ) && 
                (
                    this.PacketsIn == input.PacketsIn ||
                    this.PacketsIn.Equals(input.PacketsIn)
                ) && 
                (
                    this.PacketsOut == input.PacketsOut ||
                    this.PacketsOut.Equals(input.PacketsOut)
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
                // The hash starts at 41 and each counter is folded in with a factor of 59. The
                // unchecked block lets large byte counts wrap the int instead of throwing.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.BytesIn.GetHashCode();
                hashCode = hashCode * 59 + this.BytesOut.GetHashCode();
                hashCode = hashCode * 59 + this.FailCount.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsIn.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsOut.GetHashCode();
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
            // No rules apply. Negative counters are not rejected.
            yield break;
        }
    }
}
