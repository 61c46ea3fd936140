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
    /// Route based L3 VPN session
    ///</summary>
    [DataContract(Name = "RouteBasedL3VpnSession")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class RouteBasedL3VpnSession : L3VpnSession, IEquatable<RouteBasedL3VpnSession>, IValidatableObject
    {
        // Value<Boolean>
        ///<summary>
        /// Default rule logging
        ///</summary>
        [DataMember(Name = "default_rule_logging", EmitDefaultValue = true)]
        public bool DefaultRuleLogging
        {
            // Unset DefaultRuleLogging reads as false, which is indistinguishable from explicit
            // false without the flag.
            get
            {
                return _defaultRuleLogging;
            }
            set
            {
                // The flag makes an explicit false serialize, because EmitDefaultValue = true
                // writes false.
                _defaultRuleLogging = value;
                _flagDefaultRuleLogging = true;
            }
        }
        private bool _defaultRuleLogging;
        private bool _flagDefaultRuleLogging;

        /// <summary>
        /// Returns true if DefaultRuleLogging has been set.
        /// </summary>
        public bool ShouldSerializeDefaultRuleLogging()
        {
            // DefaultRuleLogging is emitted only after it has been assigned.
            return _flagDefaultRuleLogging;
        }
        // Value<Boolean>
        ///<summary>
        /// Enable or disable always allow traffic to pass thru the VPN with whitelist firewall
        ///</summary>
        [DataMember(Name = "force_whitelisting", EmitDefaultValue = true)]
        public bool ForceWhitelisting
        {
            // Defaults to false until it is assigned.
            get
            {
                return _forceWhitelisting;
            }
            set
            {
                // Setting the flag sends ForceWhitelisting even when its value is false.
                _forceWhitelisting = value;
                _flagForceWhitelisting = true;
            }
        }
        private bool _forceWhitelisting;
        private bool _flagForceWhitelisting;

        /// <summary>
        /// Returns true if ForceWhitelisting has been set.
        /// </summary>
        public bool ShouldSerializeForceWhitelisting()
        {
            // Written only after explicit assignment.
            return _flagForceWhitelisting;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RouteBasedL3VpnSession" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public RouteBasedL3VpnSession()
        {
        }
        // Value<String>
        ///<summary>
        /// Optional. Specify the routing configuration to use
        ///</summary>
        [DataMember(Name = "routing_config_path", EmitDefaultValue = false)]
        public string RoutingConfigPath
        {
            // A null RoutingConfigPath means no routing configuration was specified.
            get
            {
                return _routingConfigPath;
            }
            set
            {
                // Assigning null sets the flag, but EmitDefaultValue = false still leaves the null
                // out.
                _routingConfigPath = value;
                _flagRoutingConfigPath = true;
            }
        }
        private string _routingConfigPath;
        private bool _flagRoutingConfigPath;

        /// <summary>
        /// Returns true if RoutingConfigPath has been set.
        /// </summary>
        public bool ShouldSerializeRoutingConfigPath()
        {
            // RoutingConfigPath is emitted only after it has been assigned.
            return _flagRoutingConfigPath;
        }
        // Value<List<TunnelSubnet>>
        ///<summary>
        /// List of tunnel subnets
        ///</summary>
        [DataMember(Name = "tunnel_subnets", IsRequired = true, EmitDefaultValue = false)]
        public List<TunnelSubnet> TunnelSubnets
        {
            // The getter returns the stored list, not a copy.
            get
            {
                return _tunnelSubnets;
            }
            set
            {
                // Any assignment marks TunnelSubnets for serialization.
                _tunnelSubnets = value;
                _flagTunnelSubnets = true;
            }
        }
        private List<TunnelSubnet> _tunnelSubnets;
        private bool _flagTunnelSubnets;

        /// <summary>
        /// Returns true if TunnelSubnets has been set.
        /// </summary>
        public bool ShouldSerializeTunnelSubnets()
        {
            // The required tunnel_subnets member is omitted until it has been set.
            return _flagTunnelSubnets;
        }
        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Output passes through the JsonSubtypes converter keyed on ResourceType.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            // Any other type becomes null and compares unequal.
            return this.Equals(input as RouteBasedL3VpnSession);
        }

        /// <summary>
        /// Returns true if RouteBasedL3VpnSession instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteBasedL3VpnSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteBasedL3VpnSession input)
        {
            if (input == null)
                return false;
            // base.Equals is repeated before each field with the same result. TunnelSubnets must
            // match in order, and null does not equal empty.
            return base.Equals(input) && 
                (
                    this.DefaultRuleLogging == input.DefaultRuleLogging ||
                    this.DefaultRuleLogging.Equals(input.DefaultRuleLogging)
                ) && base.Equals(input) && 
                (
                    this.ForceWhitelisting == input.ForceWhitelisting ||
                    this.ForceWhitelisting.Equals(input.ForceWhitelisting)
                ) && base.Equals(input) && 
                (
                    this.RoutingConfigPath == input.RoutingConfigPath ||
                    (this.RoutingConfigPath != null &&
                    this.RoutingConfigPath.Equals(input.RoutingConfigPath))
                ) && base.Equals(input) && 
                (
                    this.TunnelSubnets == input.TunnelSubnets ||
                    this.TunnelSubnets != null &&
                    input.TunnelSubnets != null &&
                    this.TunnelSubnets.SequenceEqual(input.TunnelSubnets)
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The two bools are always mixed in. Null RoutingConfigPath or TunnelSubnets are
            // skipped.
            int hashCode = base.GetHashCode();
            hashCode = hashCode * 59 + this.DefaultRuleLogging.GetHashCode();
            hashCode = hashCode * 59 + this.ForceWhitelisting.GetHashCode();
            if (this.RoutingConfigPath != null)
                hashCode = hashCode * 59 + this.RoutingConfigPath.GetHashCode();
            if (this.TunnelSubnets != null)
                foreach (var item in this.TunnelSubnets)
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
            // Only L3VpnSession validation results are produced.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
