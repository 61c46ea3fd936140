using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// LBSnatIpPool represents translating the source IP address to one of the IP addresses from a specified pool. Only a single IPv4 address is allowed in the pool, or a subnet, or a range of addresses.;  If IP Pool is configured with multiple LBVirtualservers and they are passing Ingress-type traffic ( north - south ), each LBVirtualserver should reference a separate LBSnatIpPool and configure the allocation range with the same IP address but non-overlapping ports. If IP Pool is configured with multiple LBVirtualservers and they are passing Intra-tier2 type traffic ( east-west ), the LBVirtualservers can reference the same pool and share the configured IP address. In such a case it is recommended that not too many virtualservers are configured to share the same LBSnatIpPool. For a referenced SNAT pool with a single IP address, configure a maximum of 3 LBVirtualServers to share the SNAT pool. For a larger pool configure no more than 30 virtual servers.
    /// </summary>
    [DataContract(Name = "LBSnatIpPool")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public partial class LBSnatIpPool :  LBSnatTranslation, IEquatable<LBSnatIpPool>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBSnatIpPool" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBSnatIpPool() { }
        /// <summary>
        /// The flag lets a list that was set, even when null or empty, be serialized.
        /// </summary>
        private List<LBSnatIpElement> _IpAddresses;
        private bool _flagIpAddresses;

        /// <summary>
        /// Gets or Sets IpAddresses
        /// </summary>
        [DataMember(Name = "ip_addresses", IsRequired = true, EmitDefaultValue = false)]
        public List<LBSnatIpElement> IpAddresses
        {
            get{ return _IpAddresses;} 
            set{
                _IpAddresses = value;
                // Assigning null still counts as set, so the list serializes as null.
                _flagIpAddresses = true;
            }
        }
        /// <summary>
        /// Returns true if IpAddresses has been set and should be serialized.</summary>
        /// <returns>whether IpAddresses has been set (boolean)</returns>
        public bool ShouldSerializeIpAddresses()
        {
            // Marked IsRequired, but an unset list is still left out.
            return _flagIpAddresses;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBSnatIpPool);
        }

        /// <summary>
        /// Returns true if LBSnatIpPool instances are equal
        /// </summary>
        /// <param name="input">Instance of LBSnatIpPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBSnatIpPool input)
        {
            if (input == null)
                return false;

            // The lists compare element by element through LBSnatIpElement.Equals. Null equals
            // null, but a null list never equals an empty one.
            return 
                base.Equals(input) && 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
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
                    // Lists are hashed item by item, in order, as Equals compares them.
                    if (this.IpAddresses != null)
                    foreach (var item in this.IpAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Neither the count nor the content of the addresses is checked.
            foreach(System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
