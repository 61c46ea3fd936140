using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents a Dns Forwarder Zone
    /// </summary>
    [DataContract(Name = "PolicyDnsForwarderZone")]
    public class PolicyDnsForwarderZone : PolicyConfigResource, IEquatable<PolicyDnsForwarderZone>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDnsForwarderZone" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyDnsForwarderZone() { }

        /// <summary>
        /// Fully-qualified domain names.
        /// </summary>
        /// <value>Fully-qualified domain names.</value>
        private List<string> _DnsDomainNames;
        /// <summary>
        /// Tracks assignment; domain names are sent only when set.
        /// </summary>
        private bool _flagDnsDomainNames;

        /// <summary>
        /// Gets or Sets DnsDomainNames
        /// </summary>
        [DataMember(Name = "dns_domain_names", EmitDefaultValue = false)]
        public List<string> DnsDomainNames
        {
            get{ return _DnsDomainNames;}
            set
            {
                _DnsDomainNames = value;
                _flagDnsDomainNames = true;
            }
        }
                public bool ShouldSerializeDnsDomainNames()
        {
            return _flagDnsDomainNames;
        }

        /// <summary>
        /// IP address to be used as the source address for DNS queries forwarded to the upstream DNS server. Source IP address is supported for IPv4. If this value is not set, the source address will be the egress interface address.
        /// </summary>
        /// <value>IP address to be used as the source address for DNS queries forwarded to the upstream DNS server. Source IP address is supported for IPv4. If this value is not set, the source address will be the egress interface address.</value>
        private string _SourceIp;
        /// <summary>
        /// Unset leaves source_ip out, which is distinct from sending it as null.
        /// </summary>
        private bool _flagSourceIp;

        /// <summary>
        /// Gets or Sets SourceIp
        /// </summary>
        [DataMember(Name = "source_ip", EmitDefaultValue = false)]
        public string SourceIp
        {
            get{ return _SourceIp;}
            set
            {
                _SourceIp = value;
                _flagSourceIp = true;
            }
        }
                public bool ShouldSerializeSourceIp()
        {
            return _flagSourceIp;
        }

        /// <summary>
        /// Forwarder upstream server IP addresses.
        /// </summary>
        /// <value>Forwarder upstream server IP addresses.</value>
        private List<string> _UpstreamServers;
        /// <summary>
        /// Required by contract, but an unassigned list is omitted from the output.
        /// </summary>
        private bool _flagUpstreamServers;

        /// <summary>
        /// Gets or Sets UpstreamServers
        /// </summary>
        [DataMember(Name = "upstream_servers", IsRequired = true, EmitDefaultValue = false)]
        public List<string> UpstreamServers
        {
            get{ return _UpstreamServers;}
            set
            {
                _UpstreamServers = value;
                _flagUpstreamServers = true;
            }
        }
                public bool ShouldSerializeUpstreamServers()
        {
            return _flagUpstreamServers;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyDnsForwarderZone);
        }

        /// <summary>
        /// Returns true if PolicyDnsForwarderZone instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyDnsForwarderZone to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDnsForwarderZone input)
        {
            if (input == null)
                return false;

            // The base check is repeated before each field; lists compare in order, with null
            // equal only to null.
            return base.Equals(input) && 
                (
                    this.DnsDomainNames == input.DnsDomainNames ||
                    this.DnsDomainNames != null &&
                    input.DnsDomainNames != null &&
                    this.DnsDomainNames.SequenceEqual(input.DnsDomainNames)
                ) && 
                base.Equals(input) && 
                (
                    this.SourceIp == input.SourceIp ||
                    (this.SourceIp != null &&
                    this.SourceIp.Equals(input.SourceIp))
                ) && 
                base.Equals(input) && 
                (
                    this.UpstreamServers == input.UpstreamServers ||
                    this.UpstreamServers != null &&
                    input.UpstreamServers != null &&
                    this.UpstreamServers.SequenceEqual(input.UpstreamServers)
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
                // Adds list contents element by element, so equal zones with separate lists hash
                // alike.
                int hashCode = base.GetHashCode();

                if (this.DnsDomainNames != null)
                    foreach (var name in this.DnsDomainNames)
                        hashCode = hashCode * 59 + (name != null ? name.GetHashCode() : 0);

                if (this.SourceIp != null)
                    hashCode = hashCode * 59 + this.SourceIp.GetHashCode();

                if (this.UpstreamServers != null)
                    foreach (var server in this.UpstreamServers)
                        hashCode = hashCode * 59 + (server != null ? server.GetHashCode() : 0);

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base resource rules apply; IP and domain formats are not checked.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }

            yield break;
        }
    }

}
