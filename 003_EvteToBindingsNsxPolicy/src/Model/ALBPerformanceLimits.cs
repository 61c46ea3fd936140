using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Limits applied to each virtual service. Both values are optional and are not range-checked.
    /// </summary>
    [DataContract(Name = "ALBPerformanceLimits")]
    public class ALBPerformanceLimits : IEquatable<ALBPerformanceLimits>, IValidatableObject {

        /// <summary>
        /// Backing value of MaxConcurrentConnections. It reads 0 until assigned.
        /// </summary>
        private long _MaxConcurrentConnections;

        private bool _flagMaxConcurrentConnections;

        /// <summary>
        /// Backing value of MaxThroughput, in bytes per second. It reads 0 until assigned.
        /// </summary>
        private long _MaxThroughput;

        private bool _flagMaxThroughput;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBPerformanceLimits" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBPerformanceLimits() { }
        /// <summary>
        /// Maximum concurrent connections NSX Advanced Load Balancer will serve per virtual service.
        /// </summary>
        /// <value>Maximum concurrent connections NSX Advanced Load Balancer will serve per virtual service.</value>
        [DataMember(Name = "max_concurrent_connections", EmitDefaultValue = false)]
        public long MaxConcurrentConnections {
            get {
                return _MaxConcurrentConnections;
            }
            set {
                _MaxConcurrentConnections = value;
                // Any assignment marks the field as set. A value of 0 is still omitted from JSON
                // because EmitDefaultValue is false.
                _flagMaxConcurrentConnections = true;
            }
        }
        /// <summary>
        /// Returns whether MaxConcurrentConnections has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMaxConcurrentConnections() {
            return _flagMaxConcurrentConnections;
        }
        /// <summary>
        /// Maximum throughput in bytes per second NSX Advanced Load Balancer will serve per virtual service
        /// </summary>
        /// <value>Maximum throughput in bytes per second NSX Advanced Load Balancer will serve per virtual service</value>
        [DataMember(Name = "max_throughput", EmitDefaultValue = false)]
        public long MaxThroughput {
            get {
                return _MaxThroughput;
            }
            set {
                _MaxThroughput = value;
                // Negative values are accepted here, and Validate does not check them either.
                _flagMaxThroughput = true;
            }
        }
        /// <summary>
        /// Returns whether MaxThroughput has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMaxThroughput() {
            return _flagMaxThroughput;
        }
        /// <summary>
        /// Returns the JSON representation of the instance object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson() {
            // Only fields whose flag is set and whose value is non-zero appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as ALBPerformanceLimits);
        }

        /// <summary>
        /// Returns true if ALBPerformanceLimits instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBPerformanceLimits to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBPerformanceLimits input) {
            if (input == null) {
                return false;
            }
            // Compares values only. An unset limit equals a limit explicitly set to 0.
            if ((this.MaxConcurrentConnections == input.MaxConcurrentConnections) || (this.MaxConcurrentConnections.Equals(input.MaxConcurrentConnections))) {
                if ((this.MaxThroughput == input.MaxThroughput) || (this.MaxThroughput.Equals(input.MaxThroughput))) {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            unchecked {
                // Same 41 seed and 59 multiplier as the other models. int overflow wraps inside
                // unchecked.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.MaxConcurrentConnections.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxThroughput.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <param name="validationContext">Validation context.</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // No limits are enforced, so any pair of long values passes validation.
            yield break;
        }

    }

}
