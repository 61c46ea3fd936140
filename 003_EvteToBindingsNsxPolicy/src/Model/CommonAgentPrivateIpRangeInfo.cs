using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
/// <summary>
/// This element represents an ip address range info for the common agent.
/// </summary>
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This element represents an ip address range info for the common agent.
    /// </summary>
    [DataContract(Name = "CommonAgentPrivateIpRangeInfo")]
    public partial class CommonAgentPrivateIpRangeInfo : System.IEquatable<CommonAgentPrivateIpRangeInfo>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Gets or Sets AddressType
        /// </summary>
        private AddressTypeEnum _AddressType;
        /// <summary>
        /// Any assignment to AddressType sets this flag. Until then AddressType holds 0, which
        /// names no AddressTypeEnum member.
        /// </summary>
        private bool _flagAddressType;

        /// <summary>
        /// IP Address type.
        /// </summary>
        /// <value>IP Address type.</value>
        [DataMember(Name="address_type", IsRequired=true, EmitDefaultValue=false)]
        public AddressTypeEnum AddressType {
            get {
                return _AddressType;
            }
            set {
                _AddressType = value;
                _flagAddressType = true;
            }
        }
        /// <summary>
        /// Returns false as AddressType should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeAddressType()
        {
            // "address_type" is written only after AddressType has been assigned, even though it
            // is marked required.
            return _flagAddressType;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="CommonAgentPrivateIpRangeInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CommonAgentPrivateIpRangeInfo() { }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        private string _Address;
        private bool _flagAddress;

        /// <summary>
        /// Ip/Fqdn
        /// </summary>
        /// <value>Ip/Fqdn</value>
        [DataMember(Name="address", IsRequired=true, EmitDefaultValue=false)]
        public string Address {
            get {
                return _Address;
            }
            set {
                _Address = value;
                _flagAddress = true;
            }
        }
        /// <summary>
        /// Returns false as Address should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeAddress()
        {
            return _flagAddress;
        }



        /// <summary>
        /// Gets or Sets PrefixLength
        /// </summary>
        private long _PrefixLength;
        /// <summary>
        /// The range checks on PrefixLength run only when this flag is set. An unassigned 0 passes
        /// validation.
        /// </summary>
        private bool _flagPrefixLength;

        /// <summary>
        /// Example prefix.1) IPV4 address prefix range - {1, 32}2) IPV6 address prefix range- {1, 128}
        /// Maximum: 128
        /// Minimum: 1
        /// </summary>
        /// <value>Example prefix.1) IPV4 address prefix range - {1, 32}2) IPV6 address prefix range- {1, 128}</value>
        [DataMember(Name="prefix_length", IsRequired=true, EmitDefaultValue=false)]
        public long PrefixLength {
            get {
                return _PrefixLength;
            }
            set {
                _PrefixLength = value;
                _flagPrefixLength = true;
            }
        }
        /// <summary>
        /// Returns false as PrefixLength should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePrefixLength()
        {
            // PrefixLength is written only after it has been assigned. As with Port,
            // EmitDefaultValue=false still leaves an assigned 0 out.
            return _flagPrefixLength;
        }

        #endregion

        /// <summary>
        /// Serialize current object to json string.
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson() { return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CommonAgentPrivateIpRangeInfo);
        }

        /// <summary>
        /// Returns true if CommonAgentPrivateIpRangeInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of CommonAgentPrivateIpRangeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommonAgentPrivateIpRangeInfo input)
        {
            if (input == null)
                return false;

            // Address compares by exact characters, and AddressType and PrefixLength by value. The
            // flags are not compared.
            return 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) && 
                (
                    this.AddressType == input.AddressType ||
                    (this.AddressType.Equals(input.AddressType))
                ) && 
                (
                    this.PrefixLength == input.PrefixLength ||
                    (this.PrefixLength.Equals(input.PrefixLength))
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
                // Example with Address null, AddressType IPV4 (1) and PrefixLength 24: 41 * 59 + 1
                // = 2420, then 2420 * 59 + 24 = 142804.
                int hashCode = 41;
                if (this.Address != null)
                    hashCode = (hashCode * 59) + this.Address.GetHashCode();
                    hashCode = (hashCode * 59) + this.AddressType.GetHashCode();
                    hashCode = (hashCode * 59) + this.PrefixLength.GetHashCode();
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
            // PrefixLength (long) maximum
            if(this._flagPrefixLength && this.PrefixLength > 128)
            {
                // Only an assigned PrefixLength is checked. The bounds 1 to 128 are the same for
                // both address types, so an IPV4 entry with 64 passes here. 129 fails at this
                // check.
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value less than or equal to 128.", new [] { "PrefixLength" });
            }

            // PrefixLength (long) minimum
            if(this._flagPrefixLength && this.PrefixLength < 1)
            {
                // 0 and negative values fail here. At most one of the two results is yielded.
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value greater than or equal to 1.", new [] { "PrefixLength" });
            }
        }

        /// <summary>
        /// List of enums for AddressType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AddressTypeEnum {
            /// <summary>Enum IPV4 for value: IPV4</summary>
            [EnumMember(Value = "IPV4")]
            IPV4 = 1,
            /// <summary>Enum IPV6 for value: IPV6</summary>
            [EnumMember(Value = "IPV6")]
            IPV6 = 2};

    }

}
