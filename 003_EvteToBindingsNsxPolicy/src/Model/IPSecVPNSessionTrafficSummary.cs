using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Bindings.Nsx.Policy;
using EvtetoProtocol=EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Capture traffic statistics of a IPSec VPN Session
    /// </summary>
    [DataContract(Name = "IPSecVPNSessionTrafficSummary")]
    public class IPSecVPNSessionTrafficSummary :  IEquatable<IPSecVPNSessionTrafficSummary>, IValidatableObject
    {
        /// <summary>
        /// The field types differ from the file name's casing; IPSecVPNTrafficCounters is the
        /// aggregate-bytes model, not IPSecVpnTrafficCounters.
        /// </summary>
        private ResourceReference _IpsecVpnSession;
        private bool flagIpsecVpnSession;
        private IPSecVPNTrafficCounters _TrafficCounters;
        private bool flagTrafficCounters;

        /// <summary>
        /// Used for deserialization; no JsonSubtypes converter is attached here, so the type is
        /// fixed.
        /// </summary>
        [JsonConstructor]
        public IPSecVPNSessionTrafficSummary()
        {
        }

        /// <summary>
        /// Policy path of the IPSec VPN Session 
        /// </summary>
        /// <value>Policy path of the IPSec VPN Session </value>
        [DataMember(Name = "ipsec_vpn_session", EmitDefaultValue = false)]
        public ResourceReference IpsecVpnSession
        {
            get{ return _IpsecVpnSession;}
            set {
                _IpsecVpnSession = value;
                flagIpsecVpnSession = true;
            }
        }

        /// <summary>
        /// Returns true if IpsecVpnSession has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpsecVpnSession()
        {
            // Set by the setter alone, so an explicit null is still written.
            return flagIpsecVpnSession;
        }
        

        /// <summary>
        /// Encalpsulated and decapsulated packets/bytes count on the interface associated with this session, specified by policy path
        /// </summary>
        /// <value>Encalpsulated and decapsulated packets/bytes count on the interface associated with this session, specified by policy path</value>
        [DataMember(Name = "traffic_counters", EmitDefaultValue = false)]
        public IPSecVPNTrafficCounters TrafficCounters
        {
            get{ return _TrafficCounters;}
            set {
                _TrafficCounters = value;
                flagTrafficCounters = true;
            }
        }

        /// <summary>
        /// Returns true if TrafficCounters has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTrafficCounters()
        {
            // traffic_counters is written only after TrafficCounters has been assigned.
            return flagTrafficCounters;
        }
        

        
        // Converts the object to json string
        ///
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        ///
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVPNSessionTrafficSummary);
        }

        ///
        /// <summary>
        /// Returns true if IPSecVPNSessionTrafficSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVPNSessionTrafficSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVPNSessionTrafficSummary input)
        {
            if (input == null)
                return false;

            // Two null references count as equal; otherwise each side's own Equals is used.
            return 
                (
                    this.IpsecVpnSession == input.IpsecVpnSession ||
                    (this.IpsecVpnSession != null &&
                    this.IpsecVpnSession.Equals(input.IpsecVpnSession))
                ) && 
                (
                    this.TrafficCounters == input.TrafficCounters ||
                    (this.TrafficCounters != null &&
                    this.TrafficCounters.Equals(input.TrafficCounters))
                );
        }

        ///
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed 41 keeps an object whose fields are both null from hashing to zero.
            int hashCode = 41;
                if (this.IpsecVpnSession != null)
                    hashCode = (hashCode * 59) + this.IpsecVpnSession.GetHashCode();
                if (this.TrafficCounters != null)
                    hashCode = (hashCode * 59) + this.TrafficCounters.GetHashCode();
                return hashCode;
        }

        ///
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks are made, so a missing ipsec_vpn_session passes validation.
            yield break;
        }
    }
}
