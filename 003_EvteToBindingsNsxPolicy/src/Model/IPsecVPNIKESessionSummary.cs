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
    /// IPSec VPN IKE sessions summary grouped by the session state
    /// </summary>
    [DataContract(Name = "IPsecVPNIKESessionSummary")]
    public class IPsecVPNIKESessionSummary : IEquatable<IPsecVPNIKESessionSummary>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPsecVPNIKESessionSummary" /> class.
        /// Initializes a new instance of the <see cref="IPsecVPNIKESessionSummary" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPsecVPNIKESessionSummary()
        {
        }

        /// <summary>
        /// Total count of degraded IKE sessions
        /// </summary>
        /// <value>Total count of degraded IKE sessions</value>
        [DataMember(Name = "degraded_sessions", EmitDefaultValue = false)]
        public long DegradedSessions { get; private set; }
        /// <summary>
        /// Returns false as DegradedSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDegradedSessions() {
             // Always false, so these counts never leave the client through ToJson. They are only
             // read from responses.
             return false;
        }

        /// <summary>
        /// Total count of active IKE sessions
        /// </summary>
        /// <value>Total count of active IKE sessions</value>
        [DataMember(Name = "established_sessions", EmitDefaultValue = false)]
        public long EstablishedSessions { get; private set; }
        /// <summary>
        /// Returns false as EstablishedSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEstablishedSessions() {
             // Always false, so the count is never written even though it has a value.
             return false;
        }

        /// <summary>
        /// Total count of failed IKE sessions
        /// </summary>
        /// <value>Total count of failed IKE sessions</value>
        [DataMember(Name = "failed_sessions", EmitDefaultValue = false)]
        public long FailedSessions { get; private set; }
        /// <summary>
        /// Returns false as FailedSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailedSessions() {
             // Always false, so the count is never written.
             return false;
        }

        /// <summary>
        /// Total count of IKE sessions
        /// </summary>
        /// <value>Total count of IKE sessions</value>
        [DataMember(Name = "total_sessions", EmitDefaultValue = false)]
        public long TotalSessions { get; private set; }
        /// <summary>
        /// Returns false as TotalSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalSessions() {
             // Always false, so the output of ToJson lists none of the four counts.
             return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The output holds no count fields, because every ShouldSerialize method here returns
            // false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPsecVPNIKESessionSummary);
        }

        /// <summary>
        /// Returns true if IPsecVPNIKESessionSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of IPsecVPNIKESessionSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPsecVPNIKESessionSummary input)
        {
            if (input == null)
                return false;

            // All four counts must be equal. A count missing from the JSON stays 0 and equals an
            // explicit 0.
            return 
                (
                    this.DegradedSessions == input.DegradedSessions ||
                    this.DegradedSessions.Equals(input.DegradedSessions)
                ) && 
                (
                    this.EstablishedSessions == input.EstablishedSessions ||
                    this.EstablishedSessions.Equals(input.EstablishedSessions)
                ) && 
                (
                    this.FailedSessions == input.FailedSessions ||
                    this.FailedSessions.Equals(input.FailedSessions)
                ) && 
                (
                    this.TotalSessions == input.TotalSessions ||
                    this.TotalSessions.Equals(input.TotalSessions)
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
                // The hash starts at 41 and each count is folded in with a factor of 59. The
                // unchecked block lets the int wrap on overflow instead of throwing.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.DegradedSessions.GetHashCode();
                hashCode = hashCode * 59 + this.EstablishedSessions.GetHashCode();
                hashCode = hashCode * 59 + this.FailedSessions.GetHashCode();
                hashCode = hashCode * 59 + this.TotalSessions.GetHashCode();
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
            // No rules apply. The counts are not checked against TotalSessions.
            yield break;
        }
    }
}
