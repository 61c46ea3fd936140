/* 
 * EvteTo NSX REST API
 */

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
 
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ALBSecurityPolicy")]
    public partial class ALBSecurityPolicy : PolicyConfigResource,  IEquatable<ALBSecurityPolicy>, IValidatableObject
    {
        /// <summary>
        /// DNS security policy operation mode
        /// </summary>
        /// <value>DNS security policy operation mode</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperModeEnum
        {
            /// <summary>
            /// Enum DETECTION for DETECTION
            /// </summary>
            [EnumMember(Value = "DETECTION")]
            DETECTION = 1,

            /// <summary>
            /// Enum MITIGATION for MITIGATION
            /// </summary>
            [EnumMember(Value = "MITIGATION")]
            MITIGATION = 2        }

        /// <summary>
        /// Null when unset. The enum starts at 1, so 0 is not a named mode.
        /// </summary>
        private Nullable<OperModeEnum> _OperMode;
        private bool _flagOperMode;

        /// <summary>
        /// DNS security policy operation mode
        /// </summary>
        /// <value>DNS security policy operation mode</value>
        [DataMember(Name = "oper_mode", EmitDefaultValue = false)]
        public  Nullable<OperModeEnum> OperMode
        {
            // Assignment marks OperMode as set even when the value is null.
            get{ return _OperMode;}
            set {
                _OperMode = value;
                _flagOperMode = true;
            }
        }
        /// <summary>
        /// Returns true if OperMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOperMode()
        {
            // An unset mode is left out of the JSON. A mode set to null is also dropped, through
            // EmitDefaultValue = false.
            return _flagOperMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSecurityPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSecurityPolicy() { }
        private ALBDnsAttacks _DnsAttacks;
        private bool _flagDnsAttacks;

        /// <summary>
        /// Gets or Sets DnsAttacks
        /// </summary>
        [DataMember(Name = "dns_attacks", EmitDefaultValue = false)]
        public  ALBDnsAttacks DnsAttacks
        {
            get{ return _DnsAttacks;}
            set {
                _DnsAttacks = value;
                _flagDnsAttacks = true;
            }
        }
        /// <summary>
        /// Returns true if DnsAttacks has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDnsAttacks()
        {
            return _flagDnsAttacks;
        }
        /// <summary>
        /// A long cannot be null, so the flag is the only sign the value was given. Setting 0
        /// raises the flag, but 0 is still omitted on output.
        /// </summary>
        private long _DnsPolicyIndex;
        private bool _flagDnsPolicyIndex;

        /// <summary>
        /// A placeholder for policy index.
        /// </summary>
        /// <value>A placeholder for policy index.</value>
        [DataMember(Name = "dns_policy_index", EmitDefaultValue = false)]
        public  long DnsPolicyIndex
        {
            get{ return _DnsPolicyIndex;}
            set {
                _DnsPolicyIndex = value;
                _flagDnsPolicyIndex = true;
            }
        }
        /// <summary>
        /// Returns true if DnsPolicyIndex has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDnsPolicyIndex()
        {
            return _flagDnsPolicyIndex;
        }
        /// <summary>
        /// The list is kept by reference, so later changes to it show up in this object.
        /// </summary>
        private List<ALBRoleFilterMatchLabel> _Markers;
        private bool _flagMarkers;

        /// <summary>
        /// Gets or Sets Markers
        /// </summary>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public  List<ALBRoleFilterMatchLabel> Markers
        {
            get{ return _Markers;}
            set {
                _Markers = value;
                _flagMarkers = true;
            }
        }
        /// <summary>
        /// Returns true if Markers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMarkers()
        {
            return _flagMarkers;
        }
        /// <summary>
        /// Same rule as DnsPolicyIndex: 0 is never written, even after an explicit set.
        /// </summary>
        private long _NetworkSecurityPolicyIndex;
        private bool _flagNetworkSecurityPolicyIndex;

        /// <summary>
        /// A placeholder for security policy index.
        /// </summary>
        /// <value>A placeholder for security policy index.</value>
        [DataMember(Name = "network_security_policy_index", EmitDefaultValue = false)]
        public  long NetworkSecurityPolicyIndex
        {
            get{ return _NetworkSecurityPolicyIndex;}
            set {
                _NetworkSecurityPolicyIndex = value;
                _flagNetworkSecurityPolicyIndex = true;
            }
        }
        /// <summary>
        /// Returns true if NetworkSecurityPolicyIndex has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNetworkSecurityPolicyIndex()
        {
            return _flagNetworkSecurityPolicyIndex;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The result includes the inherited PolicyConfigResource members along with these
            // fields, each one subject to its own ShouldSerialize method.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-ALBSecurityPolicy argument gives false through the typed overload.
            return this.Equals(input as ALBSecurityPolicy);
        }

        /// <summary>
        /// Returns true if ALBSecurityPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSecurityPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSecurityPolicy input)
        {
            // Null is never equal, so the chain below may read input directly.
            if (input == null)
                return false;

            // The inherited fields must match first, through PolicyConfigResource.Equals. The own
            // fields then compare as in the other models, and Markers compares its elements in
            // order.
            return base.Equals(input) && 
                (
                    this.DnsAttacks == input.DnsAttacks ||
                    (this.DnsAttacks != null &&
                    this.DnsAttacks.Equals(input.DnsAttacks))
                ) && 
                base.Equals(input) && 
                (
                    this.DnsPolicyIndex == input.DnsPolicyIndex ||
                    (this.DnsPolicyIndex != null &&
                    this.DnsPolicyIndex.Equals(input.DnsPolicyIndex))
                ) && 
                base.Equals(input) && 
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && 
                base.Equals(input) && 
                (
                    this.NetworkSecurityPolicyIndex == input.NetworkSecurityPolicyIndex ||
                    (this.NetworkSecurityPolicyIndex != null &&
                    this.NetworkSecurityPolicyIndex.Equals(input.NetworkSecurityPolicyIndex))
                ) && 
                base.Equals(input) && 
                (
                    this.OperMode == input.OperMode ||
                    (this.OperMode != null &&
                    this.OperMode.Equals(input.OperMode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash instead of 41, so instances that differ only in
                // inherited fields get different seeds.
                int hashCode = base.GetHashCode();
                if (this.DnsAttacks != null)
                    hashCode = hashCode * 59 + this.DnsAttacks.GetHashCode();
                if (this.DnsPolicyIndex != null)
                    hashCode = hashCode * 59 + this.DnsPolicyIndex.GetHashCode();
                if (this.Markers != null)
                    foreach (var item in this.Markers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NetworkSecurityPolicyIndex != null)
                    hashCode = hashCode * 59 + this.NetworkSecurityPolicyIndex.GetHashCode();
                    // No null check is needed, because an empty Nullable hashes to 0. An unset
                    // OperMode still applies a factor of 59.
                    hashCode = hashCode * 59 + this.OperMode.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Validates the properties of the instance
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results come first, so callers see inherited errors before any from this type.
            // This type adds no rules of its own.
            foreach( ValidationResult x in base.Validate(validationContext))
            {
                yield return x;
            }
          yield break;
        }
    }

}
