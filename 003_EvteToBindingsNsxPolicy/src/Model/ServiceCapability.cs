using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents the service capability. This class is not stored by the NSX manager, so is not returned by GET operation on the service definition. It is only used to specify the additional capability of the particular service type. Based upon the service capability, realization behavior could be impacted. For example, if you specify nsh_liveness_support_enabled, then new NSH transport would send liveness packets to the service but the older L3VPN would not send liveness packets. 
    /// </summary>
    [DataContract(Name = "ServiceCapability")]
    public class ServiceCapability : IEquatable<ServiceCapability>, IValidatableObject
    {

        /// <summary>
        /// When enabled, Service Index would be decremented by 1 automatically otherwise service has to decrement Service Index to route GENEVE packet to the correct next SI. 
        /// </summary>
        /// <value>When enabled, Service Index would be decremented by 1 automatically otherwise service has to decrement Service Index to route GENEVE packet to the correct next SI. </value>
        [DataMember(Name = "can_decrement_si", EmitDefaultValue = true)]
        public bool CanDecrementSi { get; private set; }

        /// <summary>
        /// Returns false as CanDecrementSi should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCanDecrementSi()
        {
            // CanDecrementSi can only be set on deserialize and is never sent back. That is why
            // the property has a private setter.
            return false;
        }

        /// <summary>
        /// When this property is true, then NSX SI Liveness service would send liveness packets to this VM. VM has to make sure return liveness packets are delivered back with the same path with which liveness packets were received. When this property is false, then liveness packets are not delivered even to Service virtual machine capable of receiving it. 
        /// </summary>
        /// <value>When this property is true, then NSX SI Liveness service would send liveness packets to this VM. VM has to make sure return liveness packets are delivered back with the same path with which liveness packets were received. When this property is false, then liveness packets are not delivered even to Service virtual machine capable of receiving it. </value>
        [DataMember(Name = "nsh_liveness_support_enabled", EmitDefaultValue = true)]
        public bool NshLivenessSupportEnabled
        {
            // An unset value reads as false, the same as an explicit false.
            get { return _NshLivenessSupportEnabled; }
            set
            {
                _NshLivenessSupportEnabled = value;
                // Any assignment raises the flag, so false is sent out explicitly.
                _flagNshLivenessSupportEnabled = true;
            }
        }

        private bool _NshLivenessSupportEnabled;
        private bool _flagNshLivenessSupportEnabled;

        /// <summary>
        /// Returns true if NshLivenessSupportEnabled has been set.
        /// </summary>
        /// <returns>Whether NshLivenessSupportEnabled has been set (boolean)</returns>
        public bool ShouldSerializeNshLivenessSupportEnabled()
        {
            // nsh_liveness_support_enabled is omitted until it has been assigned, so the server's
            // default applies.
            return _flagNshLivenessSupportEnabled;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceCapability" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceCapability()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This is virtual because the class has no model base, which lets subclasses override
            // it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceCapability);
        }

        /// <summary>
        /// Returns true if ServiceCapability instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceCapability to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceCapability input)
        {
            if (input == null)
            {
                return false;
            }
            // There is no base class here, so only these two flags are compared. The set-flags are
            // ignored.
            return
                (
                    this.CanDecrementSi == input.CanDecrementSi ||
                    (this.CanDecrementSi.Equals(input.CanDecrementSi))
                ) && 
                (
                    this.NshLivenessSupportEnabled == input.NshLivenessSupportEnabled ||
                    (this.NshLivenessSupportEnabled.Equals(input.NshLivenessSupportEnabled))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A fixed seed of 41 is used because there is no base hash to build on. For example,
            // with both fields false the result is (41*59+h)*59+h, where h is false.GetHashCode().
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.CanDecrementSi.GetHashCode();
            hashCode = (hashCode * 59) + this.NshLivenessSupportEnabled.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no rules to check, so this always yields nothing.
            yield break;
        }
    }
}
