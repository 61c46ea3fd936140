namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;


    /// <summary>
    /// Both members are optional; each one is sent only after it has been assigned.
    /// </summary>
    [DataContract(Name = "PolicyLiveTraceActionConfig")]
    public class PolicyLiveTraceActionConfig : System.IEquatable<PolicyLiveTraceActionConfig>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets PktcapConfig
        /// </summary>
        [DataMember(Name = "pktcap_config", EmitDefaultValue = false)]
        public LiveTracePacketGranularActionConfig PktcapConfig {
            get {
                return _PktcapConfig;
            }
            set {
                _PktcapConfig = value;
                _flagPktcapConfig = true;
            }
        }
        private LiveTracePacketGranularActionConfig _PktcapConfig;
        private bool _flagPktcapConfig;

        /// <summary>
        /// Gets or Sets TraceConfig
        /// </summary>
        [DataMember(Name = "trace_config", EmitDefaultValue = false)]
        public LiveTracePacketGranularActionConfig TraceConfig {
            get {
                return _TraceConfig;
            }
            set {
                _TraceConfig = value;
                _flagTraceConfig = true;
            }
        }
        private LiveTracePacketGranularActionConfig _TraceConfig;
        private bool _flagTraceConfig;

        /// <summary>
        /// Returns true if PktcapConfig was set before
        /// </summary>
        /// <returns>true if PktcapConfig was set.</returns>
        public bool ShouldSerializePktcapConfig()
        {
            return _flagPktcapConfig;
        }

        /// <summary>
        /// Returns true if TraceConfig was set before
        /// </summary>
        /// <returns>true if TraceConfig was set.</returns>
        public bool ShouldSerializeTraceConfig()
        {
            return _flagTraceConfig;
        }

        /// <summary>
        /// Constructor for PolicyLiveTraceActionConfig
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyLiveTraceActionConfig() { } 


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as PolicyLiveTraceActionConfig);
        }

        /// <summary>
        /// Returns true if PolicyLiveTraceActionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyLiveTraceActionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLiveTraceActionConfig input)
        {
            if (input == null)
                return false;

            // A null member equals only a null member, and each non-null one is compared through
            // its own Equals.
            return 
                (
                    this.PktcapConfig == input.PktcapConfig ||
                    (this.PktcapConfig != null &&
                    this.PktcapConfig.Equals(input.PktcapConfig))
                ) && 
                (
                    this.TraceConfig == input.TraceConfig ||
                    (this.TraceConfig != null &&
                    this.TraceConfig.Equals(input.TraceConfig))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With no base class the hash starts at 41; when both members are null, the result is
            // 41.
            int hashCode = 41;
                if (this.PktcapConfig != null)
                    hashCode = hashCode * 59 + this.PktcapConfig.GetHashCode();
                if (this.TraceConfig != null)
                    hashCode = hashCode * 59 + this.TraceConfig.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks here, so a missing or null member never produces a validation result.
            yield break;
        }
    }

}
