namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// NSX live trace action and action configuration
    /// </summary>
    [DataContract(Name = "LiveTraceActionConfig")]
    public class LiveTraceActionConfig : IEquatable<LiveTraceActionConfig>, IValidatableObject
    {
        /// <summary>
        /// Constructor for LiveTraceActionConfig.
        /// Always use this constructor.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LiveTraceActionConfig()
        {
        }

        /// <summary>
        /// Either action may be left unset; nothing here requires at least one of them, and
        /// Validate adds no rule.
        /// </summary>
        private PktcapActionConfig _PktcapConfig;
        private bool _flagPktcapConfig;
        /// <summary>
        /// Packet capture action configuration
        /// </summary>
        [DataMember(Name="pktcap_config", EmitDefaultValue=false)]
        public PktcapActionConfig PktcapConfig 
        { 
            get 
            {
                return _PktcapConfig;
            }
            set 
            {
                _PktcapConfig = value;
                // Assigning null still raises the flag, so the property is then written out on
                // serialization.
                _flagPktcapConfig  = true;
            } 
        }

        /// <summary>
        /// Determines whether the PktcapConfig property should be serialized or not.
        /// </summary>
        public bool ShouldSerializePktcapConfig()
        {
            return _flagPktcapConfig;
        }
        private TraceActionConfig _TraceConfig;
        private bool _flagTraceConfig;
        /// <summary>
        /// Tracing action configuration
        /// </summary>
        [DataMember(Name="trace_config", EmitDefaultValue=false)]
        public TraceActionConfig TraceConfig 
        { 
            get 
            {
                return _TraceConfig;
            }
            set 
            {
                _TraceConfig = value;
                _flagTraceConfig  = true;
            } 
        }

        /// <summary>
        /// Determines whether the TraceConfig property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeTraceConfig()
        {
            return _flagTraceConfig;
        }
        /// <summary>
        /// Return JSON data for this object using indented formatting
        /// </summary>
        /// <returns>
        /// JSON string representing the object
        /// </returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);         
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LiveTraceActionConfig);
        }

        /// <summary>
        /// Returns true if LiveTraceActionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceActionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceActionConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null fields count as equal; a null on one side only makes the instances unequal,
            // because the Equals call is reached only when this side is not null.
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
            unchecked // Overflow is fine
            {
                // The fixed seed 41 stands in for a base hash; with both fields null the result is
                // 41.
                int hashCode = 41;
                if (this.PktcapConfig != null)
                    hashCode = hashCode * 59 + this.PktcapConfig.GetHashCode();
                if (this.TraceConfig != null)
                    hashCode = hashCode * 59 + this.TraceConfig.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type enforces no field rules; nested configs are not validated from here.
            yield break;
        }
    }
}
