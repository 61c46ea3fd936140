using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "RaDNSConfig")]
    public partial class RaDNSConfig :  IEquatable<RaDNSConfig>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets DnsServer
        /// </summary>
        [DataMember(Name="dns_server", EmitDefaultValue=false)]
        public List<string> DnsServer
        {
            // Each entry is a plain string. No address format is checked anywhere in this class.
            get { return _DnsServer;}
            set { _DnsServer = value; _flagDnsServer = true;}
        }

        /// <summary>
        /// Gets or Sets DomainName
        /// </summary>
        [DataMember(Name="domain_name", EmitDefaultValue=false)]
        public List<string> DomainName
        {
            // Assigning the list marks it for serialization, even when it is empty or null.
            get { return _DomainName;}
            set { _DomainName = value; _flagDomainName = true;}
        }

        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public RaDNSConfig()        {
        }

        /// <summary>
        /// Each flag records only that the setter ran. The fields are declared next to the
        /// properties they back.
        /// </summary>
        private List<string> _DnsServer;
        private bool _flagDnsServer;

        /// <summary>
        /// Returns true if DnsServer should be serialized
        /// </summary>
        public bool ShouldSerializeDnsServer()
        {
            return _flagDnsServer;
        }

        /// <summary>
        /// Gets or Sets DnsServerLifetime
        /// </summary>
        [DataMember(Name="dns_server_lifetime", EmitDefaultValue=false)]
        public ulong? DnsServerLifetime
        {
            // Validate caps this at 4294967295, and only when the value is set.
            get { return _DnsServerLifetime;}
            set { _DnsServerLifetime = value; _flagDnsServerLifetime = true;}
        }
        private ulong? _DnsServerLifetime;
        private bool _flagDnsServerLifetime;

        /// <summary>
        /// Returns true if DnsServerLifetime should be serialized
        /// </summary>
        public bool ShouldSerializeDnsServerLifetime()
        {
            return _flagDnsServerLifetime;
        }
        private List<string> _DomainName;
        private bool _flagDomainName;

        /// <summary>
        /// Returns true if DomainName should be serialized
        /// </summary>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }

        /// <summary>
        /// Gets or Sets DomainNameLifetime
        /// </summary>
        [DataMember(Name="domain_name_lifetime", EmitDefaultValue=false)]
        public ulong? DomainNameLifetime
        {
            // Has the same 32-bit cap as DnsServerLifetime.
            get { return _DomainNameLifetime;}
            set { _DomainNameLifetime = value; _flagDomainNameLifetime = true;}
        }
        private ulong? _DomainNameLifetime;
        private bool _flagDomainNameLifetime;

        /// <summary>
        /// Returns true if DomainNameLifetime should be serialized
        /// </summary>
        public bool ShouldSerializeDomainNameLifetime()
        {
            return _flagDomainNameLifetime;
        }


        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output includes only fields whose flags are set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RaDNSConfig);
        }

        /// <summary>
        /// Returns true if RaDNSConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of RaDNSConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RaDNSConfig input)
        {
            if (input == null)
                return false;

            // The lists compare in order, so reordering servers or domains makes two configs
            // unequal. Two null lists count as equal.
            return 
                (
                    this.DnsServer == input.DnsServer ||
                    this.DnsServer != null &&
                    input.DnsServer != null &&
                    this.DnsServer.SequenceEqual(input.DnsServer)
                ) && 
                (
                    this.DnsServerLifetime == input.DnsServerLifetime ||
                    (this.DnsServerLifetime != null &&
                    this.DnsServerLifetime.Equals(input.DnsServerLifetime))
                ) && 
                (
                    this.DomainName == input.DomainName ||
                    this.DomainName != null &&
                    input.DomainName != null &&
                    this.DomainName.SequenceEqual(input.DomainName)
                ) && 
                (
                    this.DomainNameLifetime == input.DomainNameLifetime ||
                    (this.DomainNameLifetime != null &&
                    this.DomainNameLifetime.Equals(input.DomainNameLifetime))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is allowed to overflow and wrap.
            unchecked // Overflow is fine, just wrap
            {
                // A fixed seed is used because there is no base hash.
                int hashCode = 41;
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.DnsServer != null)
                    foreach (var item in this.DnsServer)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DnsServerLifetime != null)
                    hashCode = hashCode * 59 + this.DnsServerLifetime.GetHashCode();
                if (this.DomainName != null)
                    foreach (var item in this.DomainName)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DomainNameLifetime != null)
                    hashCode = hashCode * 59 + this.DomainNameLifetime.GetHashCode();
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
            // DnsServerLifetime (ulong?) maximum
            if (_flagDnsServerLifetime && this.DnsServerLifetime > (ulong?)4294967295)
            {
                // For example, 4294967296 fails, while 4294967295 passes.
                yield return new ValidationResult("Invalid value for DnsServerLifetime, must be a value less than or equal to 4294967295.", new [] { "DnsServerLifetime" });
            }

            // DnsServerLifetime (ulong?) minimum
            if (_flagDnsServerLifetime && this.DnsServerLifetime < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for DnsServerLifetime, must be a value greater than or equal to 0.", new [] { "DnsServerLifetime" });
            }

            // DomainNameLifetime (ulong?) maximum
            if (_flagDomainNameLifetime && this.DomainNameLifetime > (ulong?)4294967295)
            {
                yield return new ValidationResult("Invalid value for DomainNameLifetime, must be a value less than or equal to 4294967295.", new [] { "DomainNameLifetime" });
            }

            // DomainNameLifetime (ulong?) minimum
            if (_flagDomainNameLifetime && this.DomainNameLifetime < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for DomainNameLifetime, must be a value greater than or equal to 0.", new [] { "DomainNameLifetime" });
            }

        }
    }
}
