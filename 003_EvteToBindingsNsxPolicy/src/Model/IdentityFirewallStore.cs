using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IdentityFirewallStore
    /// </summary>
    [DataContract(Name = "IdentityFirewallStore")]
    public partial class IdentityFirewallStore : PolicyConfigResource, IEquatable<IdentityFirewallStore>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum IdentityFirewallAdStore for value: IdentityFirewallAdStore
            /// </summary>
            [EnumMember(Value = "IdentityFirewallAdStore")]
            IdentityFirewallAdStore = 1
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityFirewallStore" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdentityFirewallStore() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets LdapServers
        /// </summary>
        [DataMember(Name = "ldap_servers", EmitDefaultValue = false)]
        public List<IdentityFirewallStoreLdapServer> LdapServers
        {
            get { return _LdapServers; }
            set
            {
                _LdapServers = value;
                _flagLdapServers = true;
            }
        }
        private List<IdentityFirewallStoreLdapServer> _LdapServers;
        /// <summary>
        /// Returns true if LdapServers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLdapServers()
        {
            return _flagLdapServers;
        }

        private bool _flagLdapServers;
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        private string _Name;
        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        private bool _flagName;
        
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", EmitDefaultValue = true)]
        public ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        private bool _flagResourceType;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdentityFirewallStore);
        }

        /// <summary>
        /// Returns true if IdentityFirewallStore instances are equal
        /// </summary>
        public bool Equals(IdentityFirewallStore input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.LdapServers == input.LdapServers ||
                    this.LdapServers != null && input.LdapServers != null &&
                    this.LdapServers.SequenceEqual(input.LdapServers)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.ResourceType.Equals(input.ResourceType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.LdapServers != null)
                    foreach (var item in this.LdapServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }
}
