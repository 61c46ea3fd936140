using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DTO to contain IP address
    /// </summary>
    [DataContract(Name = "L2VPNTunnelEncapsulation")]
    public class L2VPNTunnelEncapsulation : IEquatable<L2VPNTunnelEncapsulation>, IValidatableObject
    {
        /// <summary>
        /// Defines Protocol
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolEnum
        {
            
            /// <summary>
            /// Enum GRE for value: GRE
            /// </summary>
            [EnumMember(Value = "GRE")]
            GRE = 1
        }

        /// <summary>
        /// Gets or Sets Protocol
        /// </summary>
        [DataMember(Name = "protocol", EmitDefaultValue = false)]
        public ProtocolEnum? Protocol { get; set; }
        /// <summary>
        /// Returns false as Protocol should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProtocol()
        {
            // Protocol has a public setter but is always suppressed, so a value assigned here is
            // never sent.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="L2VPNTunnelEncapsulation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNTunnelEncapsulation() { }
        /// <summary>
        /// Local endpoint IP address
        ///
        /// </summary>
        
        [DataMember(Name = "local_endpoint_address", EmitDefaultValue = false)]
        public string LocalEndpointAddress { get; private set; }

        /// <summary>
        /// Returns false as LocalEndpointAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocalEndpointAddress()
        {
            // Both addresses come only from server JSON through private setters.
            return false;
        }

        /// <summary>
        /// Peer endpoint IP address
        ///
        /// </summary>
        
        [DataMember(Name = "peer_endpoint_address", EmitDefaultValue = false)]
        public string PeerEndpointAddress { get; private set; }

        /// <summary>
        /// Returns false as PeerEndpointAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePeerEndpointAddress()
        {
            // Suppressed from output; read only from server JSON.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // All three members are suppressed, so this always returns an empty JSON object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2VPNTunnelEncapsulation);
        }

        /// <summary>
        /// Returns true if L2VPNTunnelEncapsulation instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNTunnelEncapsulation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNTunnelEncapsulation input)
        {
            if (input == null)
            return false;

            // Protocol is nullable; two unset protocols compare equal, and null against GRE is
            // unequal.
            return 
                (
                    this.LocalEndpointAddress == input.LocalEndpointAddress ||
                    (this.LocalEndpointAddress != null &&
                    this.LocalEndpointAddress.Equals(input.LocalEndpointAddress))
                ) && 
                (
                    this.PeerEndpointAddress == input.PeerEndpointAddress ||
                    (this.PeerEndpointAddress != null &&
                    this.PeerEndpointAddress.Equals(input.PeerEndpointAddress))
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol.Equals(input.Protocol))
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
                // Null addresses are skipped in the hash, matching the null handling in Equals.
                if (this.LocalEndpointAddress != null)
                    hashCode = hashCode * 59 + this.LocalEndpointAddress.GetHashCode();
                if (this.PeerEndpointAddress != null)
                    hashCode = hashCode * 59 + this.PeerEndpointAddress.GetHashCode();
                // A null nullable enum hashes to 0, so an unset protocol still contributes a step
                // to the hash.
                hashCode = hashCode * 59 + this.Protocol.GetHashCode();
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
            // Addresses are not checked for format, so any string or null passes.
            yield break;
        }
    }
}
