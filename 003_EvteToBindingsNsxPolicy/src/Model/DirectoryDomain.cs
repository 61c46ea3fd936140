using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This type represents directory domain.
    /// </summary>
    [DataContract(Name = "DirectoryDomain")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(DirectoryAdDomain), "DirectoryAdDomain")]
    public class DirectoryDomain : ManagedResource, IEquatable<DirectoryDomain>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum DirectoryAdDomain for value: DirectoryAdDomain
            /// </summary>
            [EnumMember(Value = "DirectoryAdDomain")]
            DirectoryAdDomain = 1
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType
        {
            // ResourceType is a non-nullable enum whose only member is 1, so an unset instance
            // reads as 0, which is not a defined member.
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                // The flag matters because the unset default 0 must not be written as
                // resource_type; JsonSubtypes reads this property to pick the subtype.
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// Returns whether ResourceType should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryDomain" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryDomain() : base()
        {
        }

        /// <summary>
        /// Event logs are read from first available event log server
        /// </summary>
        /// <value>Event logs are read from first available event log server</value>
        [DataMember(Name = "event_log_servers", EmitDefaultValue = false)]
        public List<DirectoryEventLogServer> EventLogServers { get; private set; }

        /// <summary>
        /// Returns false as EventLogServers should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEventLogServers()
        {
            // EventLogServers has a private setter and is never written back, so it only carries
            // data received from the server.
            return false;
        }
        /// <summary>
        /// Domain is searched via first available LDAP server
        /// </summary>
        /// <value>Domain is searched via first available LDAP server</value>
        [DataMember(Name = "ldap_servers", IsRequired = true, EmitDefaultValue = false)]
        public List<DirectoryLdapServer> LdapServers
        {
            get { return _LdapServers; }
            set
            {
                _LdapServers = value;
                _flagLdapServers = true;
            }
        }
        private List<DirectoryLdapServer> _LdapServers;
        private bool _flagLdapServers;

        /// <summary>
        /// Returns whether LdapServers should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLdapServers()
        {
            return _flagLdapServers;
        }

        /// <summary>
        /// Domain name
        /// </summary>
        /// <value>Domain name</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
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
        private bool _flagName;

        /// <summary>
        /// Returns whether Name should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DirectoryDomain);
        }

        /// <summary>
        /// Returns true if DirectoryDomain instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryDomain to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryDomain input)
        {
            if (input == null)
            {
                return false;
            }
            // Read-only EventLogServers still takes part in equality, so a server-filled instance
            // and a locally built one differ here even though only the latter's fields would be
            // sent.
            return base.Equals(input) && 
                (
                    this.EventLogServers == input.EventLogServers ||
                    this.EventLogServers != null &&
                    input.EventLogServers != null &&
                    this.EventLogServers.SequenceEqual(input.EventLogServers)
                ) && base.Equals(input) && 
                (
                    this.LdapServers == input.LdapServers ||
                    this.LdapServers != null &&
                    input.LdapServers != null &&
                    this.LdapServers.SequenceEqual(input.LdapServers)
                ) && base.Equals(input) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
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
                int hashCode = base.GetHashCode();
                if (this.EventLogServers != null)
                    hashCode = (hashCode * 59) + this.EventLogServers.Aggregate(0, (h, x) => unchecked((h * 59) + (x == null ? 0 : x.GetHashCode())));
                if (this.LdapServers != null)
                    hashCode = (hashCode * 59) + this.LdapServers.Aggregate(0, (h, x) => unchecked((h * 59) + (x == null ? 0 : x.GetHashCode())));
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                // The enum is hashed unconditionally; an unset instance contributes the hash of 0.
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
        }
    }

}
