namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Policy firewall session timer profile binding
    /// </summary>
    [DataContract(Name = "PolicyFirewallSessionTimerProfileBindingMap")]
    public partial class PolicyFirewallSessionTimerProfileBindingMap :  PolicyConfigResource,  IEquatable<PolicyFirewallSessionTimerProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Defines SequenceNumber
        /// </summary>
        /// <value>Defines SequenceNumber</value>
        private long _SequenceNumber;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileBindingMap" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyFirewallSessionTimerProfileBindingMap() : base()
        {
        }

        /// <summary>
        /// Gets or Sets FirewallSessionTimerProfilePath
        /// </summary>
        [DataMember(Name = "firewall_session_timer_profile_path", IsRequired = true, EmitDefaultValue = false)]
        public string FirewallSessionTimerProfilePath
        {
            get
            {
                return _FirewallSessionTimerProfilePath;
            }
            set
            {
                _FirewallSessionTimerProfilePath = value;
                // The flag makes the profile path serialize once it has been assigned, including
                // when it is assigned null.
                _flagFirewallSessionTimerProfilePath = true;
            }
        }
        private string _FirewallSessionTimerProfilePath;
        private bool _flagFirewallSessionTimerProfilePath;

        /// <summary>
        /// Returns true if FirewallSessionTimerProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFirewallSessionTimerProfilePath()
        {
            return _flagFirewallSessionTimerProfilePath;
        }




        /// <summary>
        /// Gets or Sets SequenceNumber
        /// </summary>
        [DataMember(Name = "sequence_number", EmitDefaultValue = false)]
        public long SequenceNumber
        {
            get
            {
                return _SequenceNumber;
            }
            set
            {
                _SequenceNumber = value;
                // SequenceNumber is not marked IsRequired. It is emitted only after assignment,
                // and 0 is sent if 0 was assigned explicitly.
                _flagSequenceNumber = true;
            }
        }
        private bool _flagSequenceNumber;

        /// <summary>
        /// Returns true if SequenceNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSequenceNumber()
        {
            return _flagSequenceNumber;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // An object of another type reaches the typed Equals as null and returns false.
            return this.Equals(input as PolicyFirewallSessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PolicyFirewallSessionTimerProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallSessionTimerProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallSessionTimerProfileBindingMap input)
        {
            if (input == null)
                return false;

            // The path is compared with ordinal string equality. A null path equals only another
            // null path.
            return 
                (
                    base.Equals(input) &&
                    (
                        this.FirewallSessionTimerProfilePath == input.FirewallSessionTimerProfilePath ||
                        (this.FirewallSessionTimerProfilePath != null &&
                        this.FirewallSessionTimerProfilePath.Equals(input.FirewallSessionTimerProfilePath))
                    ) && base.Equals(input) && 
                    (
                        this.SequenceNumber == input.SequenceNumber ||
                        (this.SequenceNumber.Equals(input.SequenceNumber))
                    )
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
                // A null path adds nothing to the hash, so it does not contribute the way an empty
                // string would.
                if (this.FirewallSessionTimerProfilePath != null)
                    hashCode = (hashCode * 59) + this.FirewallSessionTimerProfilePath.GetHashCode();
                // SequenceNumber is always folded in, whether or not it was set.
                hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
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
            // The base checks are the only validation. Neither the path nor the sequence number is
            // range-checked here.
            foreach (var x in base.Validate(validationContext)) yield return x;
           yield break;
        }
    }
}
