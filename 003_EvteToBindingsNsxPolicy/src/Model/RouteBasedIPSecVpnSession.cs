using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ///<summary>
    /// Route based IPSec VPN session
    ///</summary>
    [DataContract(Name = "RouteBasedIPSecVpnSession")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class RouteBasedIPSecVpnSession : IPSecVpnSession, IEquatable<RouteBasedIPSecVpnSession>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RouteBasedIPSecVpnSession" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public RouteBasedIPSecVpnSession()
        {
        }
        // Value<Boolean>
        ///<summary>
        /// Enable or disable always allow traffic to pass thru the VPN with whitelist firewall
        ///</summary>
        [DataMember(Name = "force_whitelisting", EmitDefaultValue = true)]
        public bool ForceWhitelisting
        {
            // Unset and explicit false both read as false here.
            get
            {
                return _forceWhitelisting;
            }
            set
            {
                // The flag lets an explicit false reach the JSON output.
                _forceWhitelisting = value;
                _flagForceWhitelisting = true;
            }
        }
        private bool _forceWhitelisting;
        /// <summary>
        /// This flag alone separates "never assigned" from "assigned false".
        /// </summary>
        private bool _flagForceWhitelisting;

        /// <summary>
        /// Returns true if ForceWhitelisting has been set.
        /// </summary>
        public bool ShouldSerializeForceWhitelisting()
        {
            // ForceWhitelisting is written only after it has been assigned, and false is written
            // when assigned.
            return _flagForceWhitelisting;
        }
        // Value<List<IPSecVpnTunnelInterface>>
        ///<summary>
        /// Config for tunnel interfaces
        ///</summary>
        [DataMember(Name = "tunnel_interfaces", EmitDefaultValue = false)]
        public List<IPSecVpnTunnelInterface> TunnelInterfaces
        {
            // The getter returns the stored tunnel interface list reference.
            get
            {
                return _tunnelInterfaces;
            }
            set
            {
                // Assigning the list, including null, sets its serialization flag.
                _tunnelInterfaces = value;
                _flagTunnelInterfaces = true;
            }
        }
        private List<IPSecVpnTunnelInterface> _tunnelInterfaces;
        private bool _flagTunnelInterfaces;

        /// <summary>
        /// Returns true if TunnelInterfaces has been set.
        /// </summary>
        public bool ShouldSerializeTunnelInterfaces()
        {
            // TunnelInterfaces appears in JSON only after it has been assigned.
            return _flagTunnelInterfaces;
        }
        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Serialization goes through the JsonSubtypes converter on this class, which is keyed
            // on ResourceType.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            // Non-matching types become null and compare unequal.
            return this.Equals(input as RouteBasedIPSecVpnSession);
        }

        /// <summary>
        /// Returns true if RouteBasedIPSecVpnSession instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteBasedIPSecVpnSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteBasedIPSecVpnSession input)
        {
            if (input == null)
                return false;
            // base.Equals is checked twice with the same result. TunnelInterfaces must match
            // element by element and in the same order.
            return base.Equals(input) && 
                (
                    this.ForceWhitelisting == input.ForceWhitelisting ||
                    this.ForceWhitelisting.Equals(input.ForceWhitelisting)
                ) && base.Equals(input) && 
                (
                    this.TunnelInterfaces == input.TunnelInterfaces ||
                    this.TunnelInterfaces != null &&
                    input.TunnelInterfaces != null &&
                    this.TunnelInterfaces.SequenceEqual(input.TunnelInterfaces)
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // ForceWhitelisting is always mixed in, even when unset. A null TunnelInterfaces
            // contributes nothing.
            int hashCode = base.GetHashCode();
            hashCode = hashCode * 59 + this.ForceWhitelisting.GetHashCode();
            if (this.TunnelInterfaces != null)
                foreach (var item in this.TunnelInterfaces)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Validation defers entirely to IPSecVpnSession.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
