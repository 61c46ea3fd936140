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
    /// Multiple address family is available starting from NSX 3.0.0.
    /// </summary>
    [DataContract(Name = "BgpAddressFamily")]
    public class BgpAddressFamily : IEquatable<BgpAddressFamily>, IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum IPV4UNICAST for "IPV4_UNICAST"
            /// </summary>
            [EnumMember(Value = "IPV4_UNICAST")]
            IPV4UNICAST = 1,

            /// <summary>
            /// Enum VPNV4UNICAST for "VPNV4_UNICAST"
            /// </summary>
            [EnumMember(Value = "VPNV4_UNICAST")]
            VPNV4UNICAST = 2,

            /// <summary>
            /// Enum IPV6UNICAST for "IPV6_UNICAST"
            /// </summary>
            [EnumMember(Value = "IPV6_UNICAST")]
            IPV6UNICAST = 3,

            /// <summary>
            /// Enum L2VPNEVPN for "L2VPN_EVPN"
            /// </summary>
            [EnumMember(Value = "L2VPN_EVPN")]
            L2VPNEVPN = 4
        }
        
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public TypeEnum? Type { get; set; }

        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeType() { return false; }

    
        /// <summary>
        /// Gets or Sets InPrefixCount
        /// </summary>
        [DataMember(Name="in_prefix_count", EmitDefaultValue=false)]
        public long InPrefixCount { get; private set; }

        /// <summary>
        /// Returns false as InPrefixCount should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeInPrefixCount() { return false; }

        /// <summary>
        /// Initializes a new instance of the<see cref="BgpAddressFamily" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpAddressFamily()
        {
        }
        
        /// <summary>
        /// Gets or Sets OutPrefixCount
        /// </summary>
        [DataMember(Name="out_prefix_count", EmitDefaultValue=false)]
        public long OutPrefixCount { get; private set; }

        /// <summary>
        /// Returns false as OutPrefixCount should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeOutPrefixCount() { return false; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Type and both prefix counts have ShouldSerialize methods that always return false.
            // Serializing an instance therefore never writes any of them, whatever their values.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // If input is not a BgpAddressFamily, the cast gives null and the comparison returns
            // false.
            return this.Equals(input as BgpAddressFamily);
        }

        /// <summary>
        /// Returns true if BgpAddressFamily instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpAddressFamily to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpAddressFamily input)
        {
            if (input == null)
                return false;

            // Type is nullable. When it is null on both sides the == test passes, and when it is
            // null on one side only, both tests return false.
            return 
                (
                    this.InPrefixCount == input.InPrefixCount ||
                    (this.InPrefixCount.Equals(input.InPrefixCount))
                ) && 
                (
                    this.OutPrefixCount == input.OutPrefixCount ||
                    (this.OutPrefixCount.Equals(input.OutPrefixCount))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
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
                // A null Type hashes as 0. With both prefix counts at 0 and Type null, the result
                // is 41 * 59^3 = 8420539.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.InPrefixCount.GetHashCode();
                    hashCode = (hashCode * 59) + this.OutPrefixCount.GetHashCode();
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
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

          // None of these fields has a range rule, so validation never reports an error.
          yield break;
        }
    }

}
