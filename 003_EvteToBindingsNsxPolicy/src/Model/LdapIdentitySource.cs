using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Collections.Generic;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    /// LDAP identity source is used to provide directory service using LDAP protocol. Active Directory identity source supports LDAP v3 and NTLM v2.
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(ActiveDirectoryIdentitySource), "ActiveDirectoryIdentitySource")]
    [JsonSubtypes.KnownSubType(typeof(OpenLdapIdentitySource), "OpenLdapIdentitySource")]
    [DataContract(Name = "LdapIdentitySource")]
    public class LdapIdentitySource : ManagedResource, IEquatable<LdapIdentitySource>, IValidatableObject {
        /// <summary>
        /// Type of directory server.
        /// </summary>
        /// <value>Type of directory server.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum {
            /// <summary>
            /// Enum ActiveDirectoryIdentitySource for value: ActiveDirectoryIdentitySource
            /// </summary>
            [EnumMember(Value = "ActiveDirectoryIdentitySource")]
            ActiveDirectoryIdentitySource = 1,
            
            /// <summary>
            /// Enum OpenLdapIdentitySource for value: OpenLdapIdentitySource
            /// </summary>
            [EnumMember(Value = "OpenLdapIdentitySource")]
            OpenLdapIdentitySource = 2
        }

        /// <summary>
        /// The ResourceType field starts at the default value 0. No enum member has the value 0, so
        /// an unset ResourceType never matches either known subtype.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// This flag records whether ResourceType was ever assigned. Only the flag controls
        /// serialization, never the stored value itself.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Type of directory server.
        /// </summary>
        /// <value>Type of directory server.</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType {
            get { return _ResourceType; }
            set {
                // The setter raises the flag on every assignment. It does so even when the value
                // assigned equals the current one.
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType() {
            // Newtonsoft.Json calls this method by naming convention. When it returns false,
            // resource_type is left out of the output even though the member is marked IsRequired.
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LdapIdentitySource() : base() {
        }

        /// <summary>
        /// A null list and an unassigned list serialize differently. Assigning null still raises
        /// the flag, and EmitDefaultValue=false is what then drops the null.
        /// </summary>
        private List<string> _AlternativeDomainNames;
        private bool _flagAlternativeDomainNames;

        /// <summary>
        /// Alternative list of domain names to be used for sign in. If two identity sources are configured with the same domain, then alternative domain names should be provided uniquely. 
        /// </summary>
        /// <value>Alternative list of domain names to be used for sign in. If two identity sources are configured with the same domain, then alternative domain names should be provided uniquely. </value>
        [DataMember(Name = "alternative_domain_names", EmitDefaultValue = false)]
        public List<string> AlternativeDomainNames {
            get { return _AlternativeDomainNames; }
            set {
                // The list is stored by reference, so later changes the caller makes to it are
                // visible through this object.
                _AlternativeDomainNames = value;
                _flagAlternativeDomainNames = true;
            }
        }

        /// <summary>
        /// Returns true if AlternativeDomainNames has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAlternativeDomainNames() {
            return _flagAlternativeDomainNames;
        }

        private string _BaseDn;
        private bool _flagBaseDn;

        /// <summary>
        /// Base distinguished name. Base DN that all users would have in common when connecting to the directory. 
        /// </summary>
        /// <value>Base distinguished name. Base DN that all users would have in common when connecting to the directory. </value>
        [DataMember(Name = "base_dn", IsRequired = true, EmitDefaultValue = false)]
        public string BaseDn {
            get { return _BaseDn; }
            set {
                _BaseDn = value;
                _flagBaseDn = true;
            }
        }

        /// <summary>
        /// Returns true if BaseDn has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBaseDn() {
            return _flagBaseDn;
        }

        private string _DomainName;
        private bool _flagDomainName;

        /// <summary>
        /// Domain name of the directory server. For Active Directory, this would be the Windows domain name that users use to sign in.
        /// </summary>
        /// <value>Domain name of the directory server. For Active Directory, this would be the Windows domain name that users use to sign in.</value>
        [DataMember(Name = "domain_name", IsRequired = true, EmitDefaultValue = false)]
        public string DomainName {
            get { return _DomainName; }
            set {
                _DomainName = value;
                _flagDomainName = true;
            }
        }

        /// <summary>
        /// Returns true if DomainName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomainName() {
            return _flagDomainName;
        }

        /// <summary>
        /// The servers are kept in order, and equality compares them element by element in that
        /// order.
        /// </summary>
        private List<IdentitySourceLdapServer> _LdapServers;
        private bool _flagLdapServers;

        /// <summary>
        /// LDAP Servers list 
        /// </summary>
        /// <value>LDAP Servers list </value>
        [DataMember(Name = "ldap_servers", EmitDefaultValue = false)]
        public List<IdentitySourceLdapServer> LdapServers {
            get { return _LdapServers; }
            set {
                _LdapServers = value;
                _flagLdapServers = true;
            }
        }

        /// <summary>
        /// Returns true if LdapServers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLdapServers() {
            return _flagLdapServers;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // The JsonSubtypes converter on the class picks the concrete subtype from ResourceType
            // when reading. Writing goes through the ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any input that is not an LdapIdentitySource becomes null here, so the typed overload
            // returns false for it.
            return this.Equals(input as LdapIdentitySource);
        }

        /// <summary>
        /// Returns true if LdapIdentitySource instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapIdentitySource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapIdentitySource input) {
            if (input == null)
                return false;

            // base.Equals is evaluated once before each field group. The result is the same each
            // time; the repeats only add cost. Lists are equal when both are the same reference or
            // both are non-null with equal sequences. A null list and an empty list are never
            // equal.
            return base.Equals(input) && 
                (
                    this.AlternativeDomainNames == input.AlternativeDomainNames ||
                    this.AlternativeDomainNames != null &&
                    input.AlternativeDomainNames != null &&
                    this.AlternativeDomainNames.SequenceEqual(input.AlternativeDomainNames)
                ) && base.Equals(input) && 
                (
                    this.BaseDn == input.BaseDn ||
                    (this.BaseDn != null &&
                    this.BaseDn.Equals(input.BaseDn))
                ) && base.Equals(input) && 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && base.Equals(input) && 
                (
                    this.LdapServers == input.LdapServers ||
                    this.LdapServers != null &&
                    input.LdapServers != null &&
                    this.LdapServers.SequenceEqual(input.LdapServers)
                ) && base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow from the multiply-by-59 chain is allowed to wrap in this unchecked block.
            unchecked {
                int hashCode = base.GetHashCode();
                // Each list contributes the hashes of its elements, so two lists with equal
                // contents hash alike.
                if (this.AlternativeDomainNames != null)
                    foreach (var item in this.AlternativeDomainNames)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.BaseDn != null)
                    hashCode = (hashCode * 59) + this.BaseDn.GetHashCode();
                if (this.DomainName != null)
                    hashCode = (hashCode * 59) + this.DomainName.GetHashCode();
                if (this.LdapServers != null)
                    foreach (var item in this.LdapServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // ResourceType always takes part in the hash, even when it is unset and holds 0.
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Resource level custom validation
            foreach (var resourceResult in base.Validate(validationContext)) {
                // This type adds no checks of its own. Every result comes from the base
                // validation.
                yield return resourceResult;
            }
        }
    }
}
