using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Port level security profile binding map. This type is deprecated. Use
    /// SegmentPortDiscoveryProfileBindingMap instead.
    /// </summary>
    [DataContract(Name = "PortSecurityProfileBindingMap")]
    public class PortSecurityProfileBindingMap : SecurityProfileBindingMap, IEquatable<PortSecurityProfileBindingMap>, IValidatableObject {
        /// <summary>
        /// Defines SegmentSecurityProfilePath.
        /// </summary>

        private string _SegmentSecurityProfilePath;
        /// <summary>
        /// True once the setter runs, even for null, which is what decides whether the field is
        /// written.
        /// </summary>
        private bool _flagSegmentSecurityProfilePath;

        /// <summary>
        /// Gets or Sets SegmentSecurityProfilePath.
        /// </summary>
        [DataMember(Name = "segment_security_profile_path", EmitDefaultValue = false)]
        public string SegmentSecurityProfilePath {
            get {
                return _SegmentSecurityProfilePath;
            }
            set {
                _SegmentSecurityProfilePath = value;
                _flagSegmentSecurityProfilePath = true;
            }
        }

        /// <summary>
        /// Defines SpoofguardProfilePath.
        /// </summary>

        private string _SpoofguardProfilePath;
        private bool _flagSpoofguardProfilePath;

        /// <summary>
        /// Gets or Sets SpoofguardProfilePath.
        /// </summary>
        [DataMember(Name = "spoofguard_profile_path", EmitDefaultValue = false)]
        public string SpoofguardProfilePath {
            get {
                return _SpoofguardProfilePath;
            }
            set {
                _SpoofguardProfilePath = value;
                _flagSpoofguardProfilePath = true;
            }
        }

        /// <summary>
        /// Returns true if SegmentSecurityProfilePath has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSegmentSecurityProfilePath() {
            // Serialization is driven by this flag, not by the value, so assigning null sends an
            // explicit null.
            return _flagSegmentSecurityProfilePath;
        }
        /// <summary>
        /// Returns true if SpoofguardProfilePath has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSpoofguardProfilePath() {
            return _flagSpoofguardProfilePath;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortSecurityProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortSecurityProfileBindingMap() { }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PortSecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PortSecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PortSecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortSecurityProfileBindingMap input) {
            if (input == null)
                return false;

            // The base check repeats before the second field but yields the same answer as the
            // first call.
            return base.Equals(input) &&                 (
                    this.SegmentSecurityProfilePath == input.SegmentSecurityProfilePath ||
                    (this.SegmentSecurityProfilePath != null &&
                    this.SegmentSecurityProfilePath.Equals(input.SegmentSecurityProfilePath))
                ) && base.Equals(input) &&                 (
                    this.SpoofguardProfilePath == input.SpoofguardProfilePath ||
                    (this.SpoofguardProfilePath != null &&
                    this.SpoofguardProfilePath.Equals(input.SpoofguardProfilePath))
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
                // Each non-null path is folded in order; swapping the two values gives a different
                // hash.
                int hashCode = base.GetHashCode();
                if (this.SegmentSecurityProfilePath != null)
                    hashCode = (hashCode * 59) + this.SegmentSecurityProfilePath.GetHashCode();
                if (this.SpoofguardProfilePath != null)
                    hashCode = (hashCode * 59) + this.SpoofguardProfilePath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate (System.ComponentModel.DataAnnotations.ValidationContext validationContext ) {
            // No checks for the two paths; base results pass straight through.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
