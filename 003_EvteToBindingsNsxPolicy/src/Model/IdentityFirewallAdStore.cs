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
    /// IdentityFirewallAdStore
    /// </summary>
    [DataContract(Name = "IdentityFirewallAdStore")]
    public partial class IdentityFirewallAdStore : IdentityFirewallStore, IEquatable<IdentityFirewallAdStore>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityFirewallAdStore" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdentityFirewallAdStore() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets BaseDistinguishedName
        /// </summary>
        [DataMember(Name = "base_distinguished_name", EmitDefaultValue = false)]
        public string BaseDistinguishedName
        {
            get { return _BaseDistinguishedName; }
            set
            {
                _BaseDistinguishedName = value;
                _flagBaseDistinguishedName = true;
            }
        }
        private string _BaseDistinguishedName;
        /// <summary>
        /// Returns true if BaseDistinguishedName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBaseDistinguishedName()
        {
            return _flagBaseDistinguishedName;
        }

        private bool _flagBaseDistinguishedName;
        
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
        /// Gets or Sets NetbiosName
        /// </summary>
        [DataMember(Name = "netbios_name", EmitDefaultValue = false)]
        public string NetbiosName
        {
            get { return _NetbiosName; }
            set
            {
                _NetbiosName = value;
                _flagNetbiosName = true;
            }
        }
        private string _NetbiosName;
        /// <summary>
        /// Returns true if NetbiosName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNetbiosName()
        {
            return _flagNetbiosName;
        }

        private bool _flagNetbiosName;
        
        /// <summary>
        /// Gets or Sets SelectiveSyncSettings
        /// </summary>
        [DataMember(Name = "selective_sync_settings", EmitDefaultValue = false)]
        public SelectiveSyncSettings SelectiveSyncSettings
        {
            get { return _SelectiveSyncSettings; }
            set
            {
                _SelectiveSyncSettings = value;
                _flagSelectiveSyncSettings = true;
            }
        }
        private SelectiveSyncSettings _SelectiveSyncSettings;
        /// <summary>
        /// Returns true if SelectiveSyncSettings has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSelectiveSyncSettings()
        {
            return _flagSelectiveSyncSettings;
        }

        private bool _flagSelectiveSyncSettings;
        
        /// <summary>
        /// Gets or Sets SyncSettings
        /// </summary>
        [DataMember(Name = "sync_settings", EmitDefaultValue = false)]
        public DirectoryDomainSyncSettings SyncSettings
        {
            get { return _SyncSettings; }
            set
            {
                _SyncSettings = value;
                _flagSyncSettings = true;
            }
        }
        private DirectoryDomainSyncSettings _SyncSettings;
        /// <summary>
        /// Returns true if SyncSettings has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSyncSettings()
        {
            return _flagSyncSettings;
        }

        private bool _flagSyncSettings;
        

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
            return this.Equals(input as IdentityFirewallAdStore);
        }

        /// <summary>
        /// Returns true if IdentityFirewallAdStore instances are equal
        /// </summary>
        public bool Equals(IdentityFirewallAdStore input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.BaseDistinguishedName == input.BaseDistinguishedName ||
                    (this.BaseDistinguishedName != null &&
                    this.BaseDistinguishedName.Equals(input.BaseDistinguishedName))
                ) && 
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
                    this.NetbiosName == input.NetbiosName ||
                    (this.NetbiosName != null &&
                    this.NetbiosName.Equals(input.NetbiosName))
                ) && 
                (
                    this.SelectiveSyncSettings == input.SelectiveSyncSettings ||
                    (this.SelectiveSyncSettings != null &&
                    this.SelectiveSyncSettings.Equals(input.SelectiveSyncSettings))
                ) && 
                (
                    this.SyncSettings == input.SyncSettings ||
                    (this.SyncSettings != null &&
                    this.SyncSettings.Equals(input.SyncSettings))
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
                if (this.BaseDistinguishedName != null)
                    hashCode = (hashCode * 59) + this.BaseDistinguishedName.GetHashCode();
                if (this.LdapServers != null)
                    foreach (var item in this.LdapServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.NetbiosName != null)
                    hashCode = (hashCode * 59) + this.NetbiosName.GetHashCode();
                if (this.SelectiveSyncSettings != null)
                    hashCode = (hashCode * 59) + this.SelectiveSyncSettings.GetHashCode();
                if (this.SyncSettings != null)
                    hashCode = (hashCode * 59) + this.SyncSettings.GetHashCode();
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
