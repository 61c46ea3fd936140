using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contains parameters for a single static ARP entry
    /// </summary>
    [DataContract(Name = "StaticARPConfig")]
    public partial class StaticARPConfig : PolicyConfigResource, IEquatable<StaticARPConfig>, IValidatableObject
    {
        /// <summary>
        /// Both strings are stored as given, and no IP or MAC format is checked.
        /// </summary>
        private string _IpAddress;
        private bool _flagIpAddress;
        private string _MacAddress;
        private bool _flagMacAddress;
        /// <summary>
        /// Initializes a new instance of the <see cref="StaticARPConfig" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public StaticARPConfig() { }
        /// <summary>
        /// IP Address to be associated with the MAC address
        /// </summary>
        /// <value>IP Address to be associated with the MAC address</value>
        [DataMember(Name = "ip_address", IsRequired = true, EmitDefaultValue = false)]
        public string IpAddress
        {
            // Null until assigned.
            get { return _IpAddress; }
            set
            {
                // An empty string is not null, so once set it is written as "ip_address": "".
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }

        /// <summary>
        /// Returns true if IpAddress has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpAddress()
        {
            // Both this flag and a non-null value are needed for ip_address to appear.
            return _flagIpAddress;
        }
        /// <summary>
        /// Specifies a MAC address to be associated with an IP address
        /// </summary>
        /// <value>Specifies a MAC address to be associated with an IP address</value>
        [DataMember(Name = "mac_address", IsRequired = true, EmitDefaultValue = false)]
        public string MacAddress
        {
            // Case and separators are kept exactly as given, and comparison is ordinal.
            get { return _MacAddress; }
            set
            {
                // Assigning null raises the flag, but EmitDefaultValue = false still leaves the
                // key out.
                _MacAddress = value;
                _flagMacAddress = true;
            }
        }

        /// <summary>
        /// Returns true if MacAddress has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMacAddress()
        {
            // Newtonsoft.Json calls this by name before writing mac_address.
            return _flagMacAddress;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // A new instance writes only the base fields, since neither address has been set.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            // Null or another type yields false.
            return this.Equals(input as StaticARPConfig);
        }
        /// <summary>
        /// Returns true if StaticARPConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticARPConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticARPConfig input)
        {
            if (input == null)
            return false;

            // String comparison is ordinal and case-sensitive. The same MAC written in another
            // case makes the entries unequal.
            return 
                base.Equals(input) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Base hash, then each non-null address folded in as hash * 59 + string hash. A null
            // address adds nothing.
            int hashCode = base.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                if (this.MacAddress != null)
                    hashCode = hashCode * 59 + this.MacAddress.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {

            // Only the base results are yielded, and no address rules are checked here.
            foreach (var x in base.Validate(validationContext)) {
              yield return x;
            }
            yield break;
        }
    }
}
