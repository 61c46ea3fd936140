using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Traceflow observation IPsec VPN information carried in the traceflow packet.
    /// </summary>
    [DataContract(Name = "TraceflowObservationIpsecVpn")]
    public class TraceflowObservationIpsecVpn : IEquatable<TraceflowObservationIpsecVpn>, IValidatableObject
    {

        /// <summary>
        /// Inner DST IP
        /// </summary>
        /// <value>Inner DST IP</value>
        [DataMember(Name = "inner_dst_ip", EmitDefaultValue = false)]
        public string InnerDstIp { get; private set; }

        /// <summary>
        /// Returns false as InnerDstIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInnerDstIp()
        {
            // Every field of this type has a private setter and returns false here. An instance
            // serializes to an empty JSON object.
            return false;
        }

        /// <summary>
        /// Inner SRC IP
        /// </summary>
        /// <value>Inner SRC IP</value>
        [DataMember(Name = "inner_src_ip", EmitDefaultValue = false)]
        public string InnerSrcIp { get; private set; }

        /// <summary>
        /// Returns false as InnerSrcIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInnerSrcIp()
        {
            return false;
        }

        /// <summary>
        /// Local IP
        /// </summary>
        /// <value>Local IP</value>
        [DataMember(Name = "local_ip", EmitDefaultValue = false)]
        public string LocalIp { get; private set; }

        /// <summary>
        /// Returns false as LocalIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocalIp()
        {
            return false;
        }

        /// <summary>
        /// Policy ID
        /// </summary>
        /// <value>Policy ID</value>
        [DataMember(Name = "policy_id", EmitDefaultValue = false)]
        public string PolicyId { get; private set; }

        /// <summary>
        /// Returns false as PolicyId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePolicyId()
        {
            return false;
        }

        /// <summary>
        /// Remote IP
        /// </summary>
        /// <value>Remote IP</value>
        [DataMember(Name = "remote_ip", EmitDefaultValue = false)]
        public string RemoteIp { get; private set; }

        /// <summary>
        /// Returns false as RemoteIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemoteIp()
        {
            return false;
        }

        /// <summary>
        /// Session ID
        /// </summary>
        /// <value>Session ID</value>
        [DataMember(Name = "session_id", EmitDefaultValue = false)]
        public string SessionId { get; private set; }

        /// <summary>
        /// Returns false as SessionId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSessionId()
        {
            return false;
        }

        /// <summary>
        /// SPI
        /// </summary>
        /// <value>SPI</value>
        [DataMember(Name = "spi", EmitDefaultValue = false)]
        public long Spi { get; private set; }

        /// <summary>
        /// Returns false as Spi should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSpi()
        {
            return false;
        }

        /// <summary>
        /// VTI ID
        /// </summary>
        /// <value>VTI ID</value>
        [DataMember(Name = "vti_id", EmitDefaultValue = false)]
        public string VtiId { get; private set; }

        /// <summary>
        /// Returns false as VtiId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVtiId()
        {
            return false;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceflowObservationIpsecVpn()
        {
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Always yields an object with none of this type's fields, because every
            // ShouldSerialize method returns false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>true or false.</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a TraceflowObservationIpsecVpn turns into null and compares
            // unequal.
            return this.Equals(input as TraceflowObservationIpsecVpn);
        }

        /// <summary>
        /// Returns true if <see cref="TraceflowObservationIpsecVpn"/> objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>true or false.</returns>
        public bool Equals(TraceflowObservationIpsecVpn input)
        {
            if (input == null)
            {
                return false;
            }

            // Plain field-by-field comparison with no base class involved. Strings compare by
            // ordinal value, and two nulls count as equal.
            return 
                (
                    this.InnerDstIp == input.InnerDstIp ||
                    (this.InnerDstIp != null &&
                    this.InnerDstIp.Equals(input.InnerDstIp))
                ) && 
                (
                    this.InnerSrcIp == input.InnerSrcIp ||
                    (this.InnerSrcIp != null &&
                    this.InnerSrcIp.Equals(input.InnerSrcIp))
                ) && 
                (
                    this.LocalIp == input.LocalIp ||
                    (this.LocalIp != null &&
                    this.LocalIp.Equals(input.LocalIp))
                ) && 
                (
                    this.PolicyId == input.PolicyId ||
                    (this.PolicyId != null &&
                    this.PolicyId.Equals(input.PolicyId))
                ) && 
                (
                    this.RemoteIp == input.RemoteIp ||
                    (this.RemoteIp != null &&
                    this.RemoteIp.Equals(input.RemoteIp))
                ) && 
                (
                    this.SessionId == input.SessionId ||
                    (this.SessionId != null &&
                    this.SessionId.Equals(input.SessionId))
                ) && 
                (
                    this.Spi == input.Spi ||
                    (this.Spi.Equals(input.Spi))
                ) && 
                (
                    this.VtiId == input.VtiId ||
                    (this.VtiId != null &&
                    this.VtiId.Equals(input.VtiId))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and each present field multiplies by 59 before adding. For
                // example, if only Spi = 5 is set, the hash is 41 * 59 = 2419, then 2419 * 59 + 5
                // = 142726.
                int hashCode = 41;
                // Null strings are skipped. An instance with every string null therefore hashes
                // from Spi alone, matching how Equals treats nulls.
                if (this.InnerDstIp != null)
                {
                    hashCode = (hashCode * 59) + this.InnerDstIp.GetHashCode();
                }
                if (this.InnerSrcIp != null)
                {
                    hashCode = (hashCode * 59) + this.InnerSrcIp.GetHashCode();
                }
                if (this.LocalIp != null)
                {
                    hashCode = (hashCode * 59) + this.LocalIp.GetHashCode();
                }
                if (this.PolicyId != null)
                {
                    hashCode = (hashCode * 59) + this.PolicyId.GetHashCode();
                }
                if (this.RemoteIp != null)
                {
                    hashCode = (hashCode * 59) + this.RemoteIp.GetHashCode();
                }
                if (this.SessionId != null)
                {
                    hashCode = (hashCode * 59) + this.SessionId.GetHashCode();
                }
                    // Spi is always mixed in, so an unset Spi still contributes 0.
                    hashCode = (hashCode * 59) + this.Spi.GetHashCode();
                if (this.VtiId != null)
                {
                    hashCode = (hashCode * 59) + this.VtiId.GetHashCode();
                }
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
            // No rules are declared for these fields, so validation always succeeds.
            yield break;
        }
    }

}
