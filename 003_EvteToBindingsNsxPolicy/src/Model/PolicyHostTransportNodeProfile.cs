using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Represents host transport node profile which can be applied to multiple compute collections to create transport node. Each compute collection can only have one transport node profile. If the logical network configuration needs to be applied differently to different ESXi hosts within a transport node, create transport node collection instead of host transport node profile.
    /// </summary>
    [DataContract(Name = "PolicyHostTransportNodeProfile")]
    public class PolicyHostTransportNodeProfile : PolicyConfigResource, IEquatable<PolicyHostTransportNodeProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfile" /> class.
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfile" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyHostTransportNodeProfile() {
        }
        /// <summary>
        /// Defines desired configuration for a host switch.
        /// </summary>
        /// <value>Defines desired configuration for a host switch.</value>
        [DataMember(Name="host_switch_spec", EmitDefaultValue=false)]
        public HostSwitchSpec HostSwitchSpec {
            get{ return _HostSwitchSpec;}
            set {
                _HostSwitchSpec = value;
                _flagHostSwitchSpec = true;
            }
        }
        private HostSwitchSpec _HostSwitchSpec;
        private bool _flagHostSwitchSpec;

        /// <summary>
        /// Returns true if HostSwitchSpec has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostSwitchSpec() {
            return _flagHostSwitchSpec;
        }
        /// <summary>
        /// Flag to ignore overridden hosts. If it is set to false and some hosts are overridden with host specific host switch spec, the request fails. On the other hand, if it is set to true, only non-overridden hosts are considered for create host transport node / update host transport node (based on the policy of HostTransportNodeCollection).
        /// </summary>
        /// <value>Flag to ignore overridden hosts. If it is set to false and some hosts are overridden with host specific host switch spec, the request fails. On the other hand, if it is set to true, only non-overridden hosts are considered for create host transport node / update host transport node (based on the policy of HostTransportNodeCollection).</value>
        [DataMember(Name="ignore_overridden_hosts", EmitDefaultValue=true)]
        public bool IgnoreOverriddenHosts {
            get{ return _IgnoreOverriddenHosts;}
            set {
                _IgnoreOverriddenHosts = value;
                _flagIgnoreOverriddenHosts = true;
            }
        }
        private bool _IgnoreOverriddenHosts;
        private bool _flagIgnoreOverriddenHosts;

        /// <summary>
        /// Returns true if IgnoreOverriddenHosts has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIgnoreOverriddenHosts() {
            return _flagIgnoreOverriddenHosts;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyHostTransportNodeProfile);
        }
        /// <summary>
        /// Returns true if PolicyHostTransportNodeProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyHostTransportNodeProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyHostTransportNodeProfile input) {
            if (input == null) {
                return false;
            }
            // base.Equals is evaluated twice in this chain; the second call yields the same result
            // as the first.
            return base.Equals(input) && 
                (
                    this.HostSwitchSpec == input.HostSwitchSpec ||
                    (this.HostSwitchSpec != null &&
                    this.HostSwitchSpec.Equals(input.HostSwitchSpec))
                ) && 
                base.Equals(input) && 
                (
                    this.IgnoreOverriddenHosts == input.IgnoreOverriddenHosts ||
                    (this.IgnoreOverriddenHosts.Equals(input.IgnoreOverriddenHosts))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from the base hash, so instances differing only in inherited fields hash
            // differently.
            int hashCode = base.GetHashCode();
            if (this.HostSwitchSpec != null) {
                hashCode = (hashCode * 59) + this.HostSwitchSpec.GetHashCode();
            }
                // The bool is hashed whether or not it was ever assigned, matching Equals, which
                // also ignores the assignment flag.
                hashCode = (hashCode * 59) + this.IgnoreOverriddenHosts.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }
}
