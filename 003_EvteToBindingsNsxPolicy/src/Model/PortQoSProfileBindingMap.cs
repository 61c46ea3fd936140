using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Port level QoS profile binding map.
    /// </summary>
    [DataContract(Name = "PortQoSProfileBindingMap")]
    public class PortQoSProfileBindingMap : QoSProfileBindingMap, IEquatable<PortQoSProfileBindingMap>, IValidatableObject {
        /// <summary>
        /// Defines QosProfilePath.
        /// </summary>

        private string _QosProfilePath;
        /// <summary>
        /// Lets an explicit null path be sent, unlike a path never assigned.
        /// </summary>
        private bool _flagQosProfilePath;

        /// <summary>
        /// Gets or Sets QosProfilePath.
        /// </summary>
        [DataMember(Name = "qos_profile_path", EmitDefaultValue = false)]
        public string QosProfilePath {
            get {
                return _QosProfilePath;
            }
            set {
                _QosProfilePath = value;
                _flagQosProfilePath = true;
            }
        }

        /// <summary>
        /// Returns true if QosProfilePath has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeQosProfilePath() {
            return _flagQosProfilePath;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortQoSProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortQoSProfileBindingMap() { }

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
            return this.Equals(input as PortQoSProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PortQoSProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PortQoSProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortQoSProfileBindingMap input) {
            if (input == null)
                return false;

            // The path compares with ordinal string equality, so paths differing only in case are
            // unequal.
            return base.Equals(input) &&                 (
                    this.QosProfilePath == input.QosProfilePath ||
                    (this.QosProfilePath != null &&
                    this.QosProfilePath.Equals(input.QosProfilePath))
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
                // Combining with 59 as multiplier; the unchecked block lets the product wrap
                // instead of throwing on overflow.
                int hashCode = base.GetHashCode();
                if (this.QosProfilePath != null)
                    hashCode = (hashCode * 59) + this.QosProfilePath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate (System.ComponentModel.DataAnnotations.ValidationContext validationContext ) {
            // Adds no rules beyond those the base type yields.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
