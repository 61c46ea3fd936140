using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NSX-T representation of DNS Forwarder Status
    /// </summary>
    [DataContract(Name = "NsxTDNSForwarderStatus")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class NsxTDNSForwarderStatus : DNSForwarderStatusPerEnforcementPoint, IEquatable<NsxTDNSForwarderStatus>, IValidatableObject
    {
        /// <summary>
        /// Status of DNS Forwarder
        /// </summary>
        /// <value>Status of DNS Forwarder</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UP for &quot;UP&quot;.
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum DOWN for &quot;DOWN&quot;.
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            /// <summary>
            /// Enum ERROR for &quot;ERROR&quot;.
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 3,
            /// <summary>
            /// Enum NOBACKUP for &quot;NO_BACKUP&quot;.
            /// </summary>
            [EnumMember(Value = "NO_BACKUP")]
            NOBACKUP = 4,
            /// <summary>
            /// Enum UNKNOWN for &quot;UNKNOWN&quot;.
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5
        }
        /// <summary>
        /// Status of DNS Forwarder
        /// </summary>
        /// <value>Status of DNS Forwarder</value>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as Status should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status has a public setter, yet it is never serialized, so assigning it changes
            // nothing sent in a request.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTDNSForwarderStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTDNSForwarderStatus() { }

        /// <summary>
        /// Extra message which contains additional information for status 
        /// </summary>
        /// <value>Extra message which contains additional information for status</value>
        [DataMember(Name = "extra_message", EmitDefaultValue = false)]
        public string ExtraMessage { get; private set; }

        /// <summary>
        /// Returns false as ExtraMessage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeExtraMessage()
        {
            // ExtraMessage and Timestamp are private-set and excluded from output; they arrive
            // only from responses.
            return false;
        }
        /// <summary>
        /// Timestamp at which status is retrieved
        /// </summary>
        /// <value>Timestamp at which status is retrieved</value>
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        public long Timestamp { get; private set; }

        /// <summary>
        /// Returns false as Timestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTimestamp()
        {
            return false;
        }
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as NsxTDNSForwarderStatus);
        }

        /// <summary>
        /// Returns true if NsxTDNSForwarderStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTDNSForwarderStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTDNSForwarderStatus input)
        {
            if (input == null)
                return false;

            // base.Equals is rechecked before each field with no change to the outcome.
            return base.Equals(input) && 
                (
                    this.ExtraMessage == input.ExtraMessage ||
                    (this.ExtraMessage != null &&
                    this.ExtraMessage.Equals(input.ExtraMessage))
                ) && base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    this.Timestamp.Equals(input.Timestamp)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.ExtraMessage != null)
                    hashCode = hashCode * 59 + this.ExtraMessage.GetHashCode();
                // Hashing a null StatusEnum? yields 0, so no null guard is needed here, unlike
                // ExtraMessage.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
            return hashCode;
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only inherited validation; Status values outside the enum are not rejected here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
