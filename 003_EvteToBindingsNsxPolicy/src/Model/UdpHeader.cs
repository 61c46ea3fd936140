using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// UDP header
    /// </summary>
    [DataContract(Name = "UdpHeader")]

    public class UdpHeader : IEquatable<UdpHeader>, IValidatableObject
    {

        /// <summary>
        /// Nullable so an absent port is distinct from port 0, which the range checks accept.
        /// </summary>
        private ulong? _DstPort;
        private bool _flagDstPort;

        private ulong? _SrcPort;
        private bool _flagSrcPort;

        /// <summary>
        /// Initializes a new instance of the <see cref="UdpHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public UdpHeader() { }

        /// <summary>
        /// UDP destination port.
        /// </summary>
        /// <value>UDP destination port.</value>
        
        [DataMember(Name = "dst_port", EmitDefaultValue = false)]
        public ulong? DstPort {
            get {
                return _DstPort;
            }
            set {
                _DstPort = value;
                // Assigning null still sets the flag, so the port is written as null rather than
                // omitted.
                _flagDstPort = true;
            }
        }
        /// <summary>
        /// Returns true if DstPort has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDstPort() {
            return _flagDstPort;
        }

        /// <summary>
        /// UDP source port.
        /// </summary>
        /// <value>UDP source port.</value>
        
        [DataMember(Name = "src_port", EmitDefaultValue = false)]
        public ulong? SrcPort {
            get {
                return _SrcPort;
            }
            set {
                _SrcPort = value;
                _flagSrcPort = true;
            }
        }
        /// <summary>
        /// Returns true if SrcPort has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSrcPort() {
            return _flagSrcPort;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Expected UdpHeader to be compared with the current value.</param>
        /// <returns>Boolean indicating if objects are equal.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as UdpHeader);
        }

        /// <summary>
        /// Returns true if UdpHeader instances are equal.
        /// </summary>
        /// <param name="input">Expected UdpHeader to be compared with the current instance.</param>
        /// <returns>bool indicating if UdpHeader instances are equal.</returns>
        public bool Equals(UdpHeader input) {
            if (input == null) {
                return false;
            }
            // Two unset ports are equal; a set port equals another only when both hold the same
            // number.
            return 
                (
                    this.DstPort == input.DstPort ||
                    (this.DstPort.HasValue &&
                    this.DstPort.Equals(input.DstPort))
                ) && 
                (
                    this.SrcPort == input.SrcPort ||
                    (this.SrcPort.HasValue &&
                    this.SrcPort.Equals(input.SrcPort))
                );
        }

        /// <summary>
        /// Gets the hash code value.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wraparound
            {
                int result = 41;
                if (this.DstPort.HasValue) {
                    // Unset ports are skipped, so an object with only DstPort 80 and one with only
                    // SrcPort 80 produce the same hash.
                    result = (result * 59) + this.DstPort.GetHashCode();
                }
                if (this.SrcPort.HasValue) {
                    result = (result * 59) + this.SrcPort.GetHashCode();
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the list of validation results.
        /// </summary>
        /// <param name="validationContext">The validation context.</param>
        /// <returns>Validation result.</returns>
        public virtual System.Collections.Generic.IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // DstPort (numeric) maximum
            if(_flagDstPort && this.DstPort > (ulong) 65535) {
                // A lifted comparison with null is false, so a port explicitly set to null passes
                // the check; ports from 0 to 65535 are accepted.
                yield return new ValidationResult("Invalid value for DstPort, must be a value less than or equal to 65535.", new [] { "DstPort" });
            }
            // DstPort (numeric) minimum
            if(_flagDstPort && this.DstPort < (ulong) 0) {
                // An unsigned value is never below 0, so this check never yields a result.
                yield return new ValidationResult("Invalid value for DstPort, must be a value greater than or equal to 0.", new [] { "DstPort" });
            }
            // SrcPort (numeric) maximum
            if(_flagSrcPort && this.SrcPort > (ulong) 65535) {
                // The source port has the same upper bound as the destination port, and values
                // above 65535 produce this result.
                yield return new ValidationResult("Invalid value for SrcPort, must be a value less than or equal to 65535.", new [] { "SrcPort" });
            }
            // SrcPort (numeric) minimum
            if(_flagSrcPort && this.SrcPort < (ulong) 0) {
                // As with the destination port, an unsigned source port can never be below 0, so
                // this check never yields a result.
                yield return new ValidationResult("Invalid value for SrcPort, must be a value greater than or equal to 0.", new [] { "SrcPort" });
            }
        }
    }
}
