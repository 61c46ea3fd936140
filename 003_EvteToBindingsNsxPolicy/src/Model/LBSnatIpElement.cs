using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name = "LBSnatIpElement")]
    public partial class LBSnatIpElement : IEquatable<LBSnatIpElement>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBSnatIpElement" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBSnatIpElement() { }
        /// <summary>
        /// The flag tracks assignment, so a null that was set on purpose still serializes.
        /// </summary>
        private string _IpAddress;
        private bool _flagIpAddress;

        /// <summary>
        /// IPv4 address, IPv4 address range, IPv6 address, IPv6 address range, or IPv4 CIDR
        /// </summary>
        /// <value>IPv4 address, IPv4 address range, IPv6 address, IPv6 address range, or IPv4 CIDR</value>
        [DataMember(Name = "ip_address", IsRequired = true, EmitDefaultValue = false)]
        public string IpAddress
        {
            get{ return _IpAddress;} 
            set{
                _IpAddress = value;
                // Setting this to null still marks it set, so it serializes as a JSON null.
                _flagIpAddress = true;
            }
        }
        /// <summary>
        /// Returns true if IpAddress has been set and should be serialized.</summary>
        /// <returns>whether IpAddress has been set (boolean)</returns>
        public bool ShouldSerializeIpAddress()
        {
            // Although the field is marked IsRequired, an unassigned value is still left out of
            // the output here.
            return _flagIpAddress;
        }
        /// <summary>
        /// The flag separates an unset prefix from an explicit 0.
        /// </summary>
        private long _PrefixLength;
        private bool _flagPrefixLength;

        /// <summary>
        /// If this is an IPv4 CIDR notation, please set the prefix length here
        /// </summary>
        /// <value>If this is an IPv4 CIDR notation, please set the prefix length here</value>
        [DataMember(Name = "prefix_length", EmitDefaultValue = false)]
        public long PrefixLength
        {
            get{ return _PrefixLength;} 
            set{
                _PrefixLength = value;
                // Any assignment, including 0, makes the prefix serialize.
                _flagPrefixLength = true;
            }
        }
        /// <summary>
        /// Returns true if PrefixLength has been set and should be serialized.</summary>
        /// <returns>whether PrefixLength has been set (boolean)</returns>
        public bool ShouldSerializePrefixLength()
        {
            // The prefix stays out of the JSON unless it was set.
            return _flagPrefixLength;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBSnatIpElement);
        }

        /// <summary>
        /// Returns true if LBSnatIpElement instances are equal
        /// </summary>
        /// <param name="input">Instance of LBSnatIpElement to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBSnatIpElement input)
        {
            if (input == null)
                return false;

            // Strings use ordinal Equals. Two null addresses are equal, while null against a
            // string is not.
            return 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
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
                // A null address is skipped, so it adds nothing to the hash.
                int hashCode = 41;
                if (this.IpAddress != null)
                    hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
                    hashCode = (hashCode * 59) + this.PrefixLength.GetHashCode();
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
            // The prefix length and address format are not checked here; this always yields
            // nothing.
            yield break;
        }
    }

}
