using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// One realized firewall rule; every field is read-only, so the object is filled from a
    /// response and never written back out.
    /// </summary>
    [DataContract(Name = "RealizedFirewallRule")]
    public class RealizedFirewallRule : PolicyRealizedResource, IEquatable<RealizedFirewallRule>, IValidatableObject
    {
        /// <summary>
        /// The action of the firewall rule.
        /// </summary>
        /// <value>The action of the firewall rule.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum ActionEnum
        {
            /// <summary>
            /// Enum ALLOW for "ALLOW"
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 1,
            
            /// <summary>
            /// Enum DROP for "DROP"
            /// </summary>
            [EnumMember(Value = "DROP")]
            DROP = 2,
            
            /// <summary>
            /// Enum REJECT for "REJECT"
            /// </summary>
            [EnumMember(Value = "REJECT")]
            REJECT = 3        }
        /// <summary>
        /// The action of the firewall rule.
        /// </summary>
        /// <value>The action of the firewall rule.</value>
        [DataMember(Name="action", EmitDefaultValue=false)]
        public ActionEnum? Action { get; set; }

        /// <summary>
        /// Returns false as action should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAction() { return false; }
        
        /// <summary>
        /// The traffic direction of the firewall rule.
        /// </summary>
        /// <value>The traffic direction of the firewall rule.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum DirectionEnum
        {
            /// <summary>
            /// Enum IN for "IN"
            /// </summary>
            [EnumMember(Value = "IN")]
            IN = 1,
            
            /// <summary>
            /// Enum OUT for "OUT"
            /// </summary>
            [EnumMember(Value = "OUT")]
            OUT = 2,
            
            /// <summary>
            /// Enum INOUT for "IN_OUT"
            /// </summary>
            [EnumMember(Value = "IN_OUT")]
            INOUT = 3        }
        /// <summary>
        /// The traffic direction of the firewall rule.
        /// </summary>
        /// <value>The traffic direction of the firewall rule.</value>
        [DataMember(Name="direction", EmitDefaultValue=false)]
        public DirectionEnum? Direction { get; set; }

        /// <summary>
        /// Returns false as direction should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDirection() { return false; }
        

        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedFirewallRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedFirewallRule() : base()
        {
        }


        /// <summary>
        /// List all of the destinations of firewall rule. If the group is empty then value is [\&quot;ANY\&quot;].
        /// </summary>
        /// <value>List all of the destinations of firewall rule. If the group is empty then value is [\&quot;ANY\&quot;].</value>
        [DataMember(Name="destinations", EmitDefaultValue=false)]
        public List<ResourceReference> Destinations { get; private set; }

        /// <summary>
        /// Returns false as Destinations should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDestinations() { return false; }
        
        /// <summary>
        /// EmitDefaultValue is true so false would be written, but ShouldSerializeDisabled
        /// returning false suppresses it anyway.
        /// </summary>
        [DataMember(Name="disabled", EmitDefaultValue=true)]
        public bool Disabled { get; private set; }

        /// <summary>
        /// Returns false as Disabled should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisabled() { return false; }
        
        /// <summary>
        /// List of services of the firewall. If services list is empty then value is [\&quot;ANY\&quot;]. If service is ICMP then services is [\&quot;ICMPv4\&quot;] or [\&quot;ICMPv6\&quot;] and it cannot be combined with other service types. 
        /// </summary>
        /// <value>List of services of the firewall. If services list is empty then value is [\&quot;ANY\&quot;]. If service is ICMP then services is [\&quot;ICMPv4\&quot;] or [\&quot;ICMPv6\&quot;] and it cannot be combined with other service types. </value>
        [DataMember(Name="services", EmitDefaultValue=false)]
        public List<ResourceReference> Services { get; private set; }

        /// <summary>
        /// Returns false as Services should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServices() { return false; }
        
        /// <summary>
        /// List of the source of firewall rule. If the group is empty then value is [\&quot;ANY\&quot;]
        /// </summary>
        /// <value>List of the source of firewall rule. If the group is empty then value is [\&quot;ANY\&quot;]</value>
        [DataMember(Name="sources", EmitDefaultValue=false)]
        public List<ResourceReference> Sources { get; private set; }

        /// <summary>
        /// Returns false as Sources should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSources() { return false; }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Every ShouldSerialize here returns false, so the output holds only what the base
            // class emits.
            return JsonConvert.SerializeObject(this,  Newtonsoft.Json.Formatting.Indented );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is not a RealizedFirewallRule, including a RealizedFirewall,
            // compares unequal.
            return this.Equals(input as RealizedFirewallRule);
        }

        /// <summary>
        /// Returns true if RealizedFirewallRule instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedFirewallRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedFirewallRule input)
        {
            if (input == null)
                return false;

            // Nullable enums compare by value with ==, so two unset values match; Destinations,
            // Services and Sources must match in order.
            return base.Equals(input) && 
                (
                    this.Action == input.Action ||
                    this.Action.Equals(input.Action)
                ) && base.Equals(input) && 
                (
                    this.Destinations == input.Destinations ||
                    this.Destinations != null &&
                    input.Destinations != null &&
                    this.Destinations.SequenceEqual(input.Destinations)
                ) && base.Equals(input) && 
                (
                    this.Direction == input.Direction ||
                    this.Direction.Equals(input.Direction)
                ) && base.Equals(input) && 
                (
                    this.Disabled == input.Disabled ||
                    this.Disabled.Equals(input.Disabled)
                ) && base.Equals(input) && 
                (
                    this.Services == input.Services ||
                    this.Services != null &&
                    input.Services != null &&
                    this.Services.SequenceEqual(input.Services)
                ) && base.Equals(input) && 
                (
                    this.Sources == input.Sources ||
                    this.Sources != null &&
                    input.Sources != null &&
                    this.Sources.SequenceEqual(input.Sources)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Nullable enums hash to 0 when null, so an unset Action still moves the hash by the
            // multiply step.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
                if (this.Destinations != null)
                    foreach (var item in this.Destinations)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                hashCode = (hashCode * 59) + this.Direction.GetHashCode();
                    hashCode = (hashCode * 59) + this.Disabled.GetHashCode();
                    if (this.Services != null)
                    foreach (var item in this.Services)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                if (this.Sources != null)
                    foreach (var item in this.Sources)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rule-level checks; results come from the base class only.
            foreach(var x in base.Validate(validationContext))
                yield return x;

             yield break;
        }

    }
}
