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
    /// IPSec VPN IKE Session Status Information
    /// </summary>
    [DataContract(Name = "IPSecVpnIkeSessionStatus")]
    public class IPSecVpnIkeSessionStatus : IEquatable<IPSecVpnIkeSessionStatus>, IValidatableObject
    {
        /// <summary>
        /// This is the status of the IKE session.
        /// </summary>
        /// <value>This is the status of the IKE session.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IkeSessionStateEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,

            /// <summary>
            /// Enum NEGOTIATING for value: NEGOTIATING
            /// </summary>
            [EnumMember(Value = "NEGOTIATING")]
            NEGOTIATING = 3
        }

        /// <summary>
        /// This is the status of the IKE session.
        /// </summary>
        /// <value>This is the status of the IKE session.</value>
        [DataMember(Name = "ike_session_state", EmitDefaultValue = false)]
        public Nullable<IkeSessionStateEnum> IkeSessionState { get; set; }
        /// <summary>
        /// Returns false as IkeSessionState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIkeSessionState() {
             // Always false, so the state is never written out even after it has been assigned. It
             // can still be read from incoming JSON.
             return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnIkeSessionStatus" /> class.
        /// Initializes a new instance of the <see cref="IPSecVpnIkeSessionStatus" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnIkeSessionStatus()
        {
        }

        /// <summary>
        /// This is the reason the IKE negotiation failed.
        /// </summary>
        /// <value>This is the reason the IKE negotiation failed.</value>
        [DataMember(Name = "fail_reason", EmitDefaultValue = false)]
        public string FailReason { get; private set; }
        /// <summary>
        /// Returns false as FailReason should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailReason() {
             // Always false, so FailReason is read-only and never written by ToJson.
             return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Because both ShouldSerialize methods return false, the output holds no data fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnIkeSessionStatus);
        }

        /// <summary>
        /// Returns true if IPSecVpnIkeSessionStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnIkeSessionStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnIkeSessionStatus input)
        {
            if (input == null)
                return false;

            // Compares the reason using ordinal string equality. Two nulls match, and null never
            // equals an empty string.
            return 
                (
                    this.FailReason == input.FailReason ||
                    (this.FailReason != null &&
                    this.FailReason.Equals(input.FailReason))
                ) && 
                (
                    this.IkeSessionState == input.IkeSessionState ||
                    (this.IkeSessionState != null &&
                    this.IkeSessionState.Equals(input.IkeSessionState))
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
                // This type has no base class, so the hash starts at 41 and each field is folded
                // in with a factor of 59.
                int hashCode = 41;
                if (this.FailReason != null)
                    hashCode = hashCode * 59 + this.FailReason.GetHashCode();
                // A null state hashes to 0, which keeps the hash consistent with Equals.
                hashCode = hashCode * 59 + this.IkeSessionState.GetHashCode();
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
            // This type defines no range rules.
            yield break;
        }
    }
}
