using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Possibly child-resolved DFW Config
    /// </summary>
    [DataContract(Name = "FirewallConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(DfwFirewallConfiguration), "DfwFirewallConfiguration")]
    
    public class FirewallConfiguration : PolicyConfigResource, IEquatable<FirewallConfiguration>, IValidatableObject {
        /// <summary>
        /// Type of resource.
        /// </summary>
        /// <value>Type of resource.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum DfwFirewallConfiguration for value: DfwFirewallConfiguration
            /// </summary>
            [EnumMember(Value = "DfwFirewallConfiguration")]
            DfwFirewallConfiguration = 1
        }

        

        /// <summary>
        /// Type of resource.
        /// </summary>
        /// <value>Type of resource.</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType {
            // Reading the property always returns the stored value, even when it was never
            // assigned; an unset ResourceType reads as 0, which matches no member of
            // ResourceTypeEnum.
            get{ return _ResourceType;}
            set {
                // Assigning any value, even one equal to the current one, marks the property as
                // set, so it will be written out on serialization from then on.
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// An enum field defaults to 0, so an object that never had ResourceType assigned holds a
        /// value outside the declared members.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Returns whether ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType() {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention; returning the
            // flag keeps a never-assigned "resource_type" out of the JSON.
            return _flagResourceType;
        }
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public FirewallConfiguration() {
        }
        
        /// <summary>
        /// Indicate whether the global toggle for auto drafts should be disabled.
        /// </summary>
        /// <value>Indicate whether the global toggle for auto drafts should be disabled.</value>
        [DataMember(Name = "disable_auto_drafts", EmitDefaultValue = true)]
        public bool DisableAutoDrafts {
            get{ return _DisableAutoDrafts;}
            set {
                // Assigning false still sets the flag, so an explicit false is serialized and is
                // kept apart from a value that was never given.
                _DisableAutoDrafts = value;
                _flagDisableAutoDrafts = true;
            }
        }
        private bool _DisableAutoDrafts;
        private bool _flagDisableAutoDrafts;

        /// <summary>
        /// Returns whether DisableAutoDrafts has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDisableAutoDrafts() {
            // The flag decides output, not the value, so false is emitted only when it was
            // assigned on purpose.
            return _flagDisableAutoDrafts;
        }

        /// <summary>
        /// DFW enable firewall.
        /// </summary>
        /// <value>DFW enable firewall.</value>
        [DataMember(Name = "enable_firewall", EmitDefaultValue = true)]
        public bool EnableFirewall {
            get{ return _EnableFirewall;}
            set {
                // Setting the flag here is what lets an explicit false for "enable_firewall" reach
                // the serialized output.
                _EnableFirewall = value;
                _flagEnableFirewall = true;
            }
        }
        private bool _EnableFirewall;
        private bool _flagEnableFirewall;

        /// <summary>
        /// Returns whether EnableFirewall has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnableFirewall() {
            return _flagEnableFirewall;
        }

        /// <summary>
        /// Enable global addrset mgmt.
        /// </summary>
        /// <value>Enable global addrset mgmt.</value>
        [DataMember(Name = "global_addrset_mode_enabled", EmitDefaultValue = true)]
        public bool GlobalAddrsetModeEnabled {
            get{ return _GlobalAddrsetModeEnabled;}
            set {
                // Any assignment, including false, marks "global_addrset_mode_enabled" for
                // serialization.
                _GlobalAddrsetModeEnabled = value;
                _flagGlobalAddrsetModeEnabled = true;
            }
        }
        private bool _GlobalAddrsetModeEnabled;
        private bool _flagGlobalAddrsetModeEnabled;

        /// <summary>
        /// Returns whether GlobalAddrsetModeEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGlobalAddrsetModeEnabled() {
            return _flagGlobalAddrsetModeEnabled;
        }

        

        

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Serializes through the runtime type, so the subtype converter selected by
            // ResourceType shapes the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FirewallConfiguration);
        }

        /// <summary>
        /// Returns true if FirewallConfiguration instances are equal
        /// </summary>
        /// <param name="input">instance of FirewallConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FirewallConfiguration input) {
            if (input == null)
                return false;

            
            // Equality compares values only; the set flags are ignored, so an unset boolean equals
            // one explicitly set to false.
            return 
                base.Equals(input) && 
                (
                    this.DisableAutoDrafts == input.DisableAutoDrafts ||
                    (this.DisableAutoDrafts.Equals(input.DisableAutoDrafts))
                ) && base.Equals(input) && 
                (
                    this.EnableFirewall == input.EnableFirewall ||
                    (this.EnableFirewall.Equals(input.EnableFirewall))
                ) && base.Equals(input) && 
                (
                    this.GlobalAddrsetModeEnabled == input.GlobalAddrsetModeEnabled ||
                    (this.GlobalAddrsetModeEnabled.Equals(input.GlobalAddrsetModeEnabled))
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
            // Starts from the base hash so that objects equal under Equals, which also checks base
            // fields, hash the same; the product may overflow and wrap, which is harmless unless
            // the build checks overflow.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.DisableAutoDrafts.GetHashCode();
                hashCode = (hashCode * 59) + this.EnableFirewall.GetHashCode();
                hashCode = (hashCode * 59) + this.GlobalAddrsetModeEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary> 
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // This type adds no range rules of its own and reports only the base class results.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }

}
