namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;


    /// <summary>
    /// The LLDP host switch profile defines the LLDP settings to be used while sending and receiving LLDP packets from NSX Transport nodes.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [DataContract(Name = "PolicyLldpHostSwitchProfile")]
    public class PolicyLldpHostSwitchProfile : PolicyBaseHostSwitchProfile, System.IEquatable<PolicyLldpHostSwitchProfile>, IValidatableObject
    {
        /// <summary>
        /// Flag to indicate whether send_enabled is enabled
        /// </summary>
        [DataMember(Name = "send_enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool SendEnabled {
            // This property is required, but a bool can never be null, so an unset instance would
            // send false if the flag were ignored; the flag keeps it out of the JSON instead.
            get {
                return _SendEnabled;
            }
            set {
                _SendEnabled = value;
                _flagSendEnabled = true;
            }
        }
        private bool _SendEnabled;
        private bool _flagSendEnabled;

        /// <summary>
        /// Returns true if SendEnabled was set before
        /// </summary>
        /// <returns>true if SendEnabled was set.</returns>
        public bool ShouldSerializeSendEnabled()
        {
            return _flagSendEnabled;
        }

        /// <summary>
        /// Constructor for PolicyLldpHostSwitchProfile
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyLldpHostSwitchProfile() { } 


        /// <summary>
        /// Returns the string presentation of the object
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
            return this.Equals(input as PolicyLldpHostSwitchProfile);
        }

        /// <summary>
        /// Returns true if PolicyLldpHostSwitchProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyLldpHostSwitchProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLldpHostSwitchProfile input)
        {
            if (input == null)
                return false;

            // A bool has no null case, so comparing the values directly is enough.
            return 
                base.Equals(input) && 
                (
                    this.SendEnabled == input.SendEnabled ||
                    (this.SendEnabled.Equals(input.SendEnabled))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // SendEnabled is always folded into the hash, whether or not it was set.
                hashCode = hashCode * 59 + this.SendEnabled.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
                yield return x;
        }
    }

}
