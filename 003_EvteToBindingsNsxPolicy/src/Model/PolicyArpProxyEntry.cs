using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "PolicyArpProxyEntry")]
    public partial class PolicyArpProxyEntry : IEquatable<PolicyArpProxyEntry>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyArpProxyEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyArpProxyEntry()
        {
        }

        /// <summary>
        /// Gets or Sets ArpProxyIp
        /// </summary> 
        [DataMember(Name = "arp_proxy_ip", EmitDefaultValue = false)]
        public List<string> ArpProxyIp { get; private set; }

        /// <summary>
        /// Returns false as ArpProxyIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeArpProxyIp()
        {
            // ArpProxyIp is read-only, and should not be serialized during a PATCH call
            return false;
        }


        /// <summary>
        /// Defines security policy service which of protocol ARP
        /// </summary>
        /// <value>Defines security policy service which of protocol ARP</value>
        [DataMember(Name = "service_id", EmitDefaultValue = false)]
        public string ServiceId { get; private set; }

        /// <summary>
        /// Returns false as ServiceId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceId()
        {
            // ServiceId is read-only, and should not be serialized during a PATCH call
            return false;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both properties are never serialized, so this always prints an empty JSON object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyArpProxyEntry);
        }

        /// <summary>
        /// Returns true if PolicyArpProxyEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyArpProxyEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyArpProxyEntry input)
        {
            if (input == null)
                return false;

            // There is no base class, so equality rests only on these two fields; ArpProxyIp is
            // compared item by item and in order.
            return 
                (
                    this.ArpProxyIp == input.ArpProxyIp ||
                    this.ArpProxyIp != null && 
                    input.ArpProxyIp != null && 
                    this.ArpProxyIp.SequenceEqual(input.ArpProxyIp)
                ) && 
                (
                    this.ServiceId == input.ServiceId ||
                    (this.ServiceId != null &&
                    this.ServiceId.Equals(input.ServiceId))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code of PolicyArpProxyEntry
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With no base hash to start from, a fixed seed of 41 is used; an entry with both
            // fields null hashes to 41.
            int hashCode = 41;
                if (this.ArpProxyIp != null)
                    foreach (var item in this.ArpProxyIp)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ServiceId != null)
                    hashCode = (hashCode * 59) + this.ServiceId.GetHashCode();
                 
            return hashCode;
        }

        /// <summary>
        /// Virtual so that subclasses can add checks; this type has none of its own.
        /// </summary>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            yield break;
        }
    }
}
