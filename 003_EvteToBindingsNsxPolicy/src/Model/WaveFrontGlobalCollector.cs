using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wavefront global collector configuration
    /// </summary>
    [DataContract(Name = "WaveFrontGlobalCollector")]
    [JsonConverter(typeof(JsonSubtypes), "collector_type")]
    public class WaveFrontGlobalCollector : GlobalCollectorConfig, IEquatable<WaveFrontGlobalCollector>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WaveFrontGlobalCollector" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public WaveFrontGlobalCollector() : base()
        {
        }

        /// <summary>
        /// Nullable unsigned, so negative ports cannot be represented, and an unset port stays null
        /// rather than 0. The "Default is 30000" in the docs is not applied here; null is simply
        /// not sent.
        /// </summary>
        private uint? _TracingPort;
        private bool _flagTracingPort;

        /// <summary>
        /// Port for tracing span. Default is 30000.
        /// maximum: 65535
        /// minimum: 0
        /// </summary>
        /// <value>Port for tracing span. Default is 30000.</value>
        [DataMember(Name="tracing_port", EmitDefaultValue=false)]
        public uint? TracingPort
        {
            get {return _TracingPort;}
            set {
                _TracingPort = value;
                _flagTracingPort = true;
            }
        }

        /// <summary>
        /// Returns true if TracingPort has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTracingPort()
        {
            return _flagTracingPort;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as WaveFrontGlobalCollector);
        }

        /// <summary>
        /// Returns true if WaveFrontGlobalCollector instances are equal
        /// </summary>
        /// <param name="input">Instance of WaveFrontGlobalCollector to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WaveFrontGlobalCollector input)
        {
            if (input == null)
                return false;

            // Nullable uint comparison: two nulls are equal, and null never equals a value.
            return base.Equals(input) && 
                (
                    this.TracingPort == input.TracingPort ||
                    (this.TracingPort != null &&
                    this.TracingPort.Equals(input.TracingPort))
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
                // A null port adds nothing, so the hash then equals the base hash.
                if (this.TracingPort != null)
                    hashCode = (hashCode * 59) + this.TracingPort.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Base results come first, then the port range check. Validation is lazy and runs only
            // as the caller enumerates the results.
            foreach (System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
            {
                yield return x;
            }
            // TracingPort (uint?) maximum
            if(_flagTracingPort && this.TracingPort > (uint?)65535)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TracingPort, must be a value less than or equal to 65535.", new [] { "TracingPort" });
            }
            // TracingPort (uint?) minimum
            if(_flagTracingPort && this.TracingPort < (uint?)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TracingPort, must be a value greater than or equal to 0.", new [] { "TracingPort" });
            }
        }
    }
}
