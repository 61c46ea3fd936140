using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Port specific monitoring profile binding map.
    /// </summary>
    [DataContract(Name = "PortMonitoringProfileBindingMap")]
    public class PortMonitoringProfileBindingMap : MonitoringProfileBindingMap, IEquatable<PortMonitoringProfileBindingMap>, IValidatableObject {
        /// <summary>
        /// Defines IpfixL2ProfilePath.
        /// </summary>

        private string _IpfixL2ProfilePath;
        /// <summary>
        /// Records whether the setter ran, so a field set to null is still sent while a field never
        /// touched is left out of the JSON.
        /// </summary>
        private bool _flagIpfixL2ProfilePath;

        /// <summary>
        /// Gets or Sets IpfixL2ProfilePath.
        /// </summary>
        [DataMember(Name = "ipfix_l2_profile_path", EmitDefaultValue = false)]
        public string IpfixL2ProfilePath {
            get {
                return _IpfixL2ProfilePath;
            }
            set {
                _IpfixL2ProfilePath = value;
                _flagIpfixL2ProfilePath = true;
            }
        }

        /// <summary>
        /// Defines PortMirroringProfilePath.
        /// </summary>

        private string _PortMirroringProfilePath;
        private bool _flagPortMirroringProfilePath;

        /// <summary>
        /// Gets or Sets PortMirroringProfilePath.
        /// </summary>
        [DataMember(Name = "port_mirroring_profile_path", EmitDefaultValue = false)]
        public string PortMirroringProfilePath {
            get {
                return _PortMirroringProfilePath;
            }
            set {
                _PortMirroringProfilePath = value;
                _flagPortMirroringProfilePath = true;
            }
        }

        /// <summary>
        /// Returns true if IpfixL2ProfilePath has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpfixL2ProfilePath() {
            // Newtonsoft.Json calls this by naming convention; returning the flag rather than
            // testing for null lets an explicit null be serialized.
            return _flagIpfixL2ProfilePath;
        }
        /// <summary>
        /// Returns true if PortMirroringProfilePath has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePortMirroringProfilePath() {
            return _flagPortMirroringProfilePath;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortMonitoringProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortMonitoringProfileBindingMap() { }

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
            return this.Equals(input as PortMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PortMonitoringProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMonitoringProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMonitoringProfileBindingMap input) {
            if (input == null)
                return false;

            // The base comparison is evaluated once per field group; repeating it changes nothing
            // but cost. Strings compare by value, and two nulls count as equal through the
            // reference check.
            return base.Equals(input) &&                 (
                    this.IpfixL2ProfilePath == input.IpfixL2ProfilePath ||
                    (this.IpfixL2ProfilePath != null &&
                    this.IpfixL2ProfilePath.Equals(input.IpfixL2ProfilePath))
                ) && base.Equals(input) &&                 (
                    this.PortMirroringProfilePath == input.PortMirroringProfilePath ||
                    (this.PortMirroringProfilePath != null &&
                    this.PortMirroringProfilePath.Equals(input.PortMirroringProfilePath))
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
                // Seeding from the base hash keeps inherited fields in the result, so equal
                // objects hash alike only if the base also hashes by value.
                int hashCode = base.GetHashCode();
                if (this.IpfixL2ProfilePath != null)
                    hashCode = (hashCode * 59) + this.IpfixL2ProfilePath.GetHashCode();
                if (this.PortMirroringProfilePath != null)
                    hashCode = (hashCode * 59) + this.PortMirroringProfilePath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate (System.ComponentModel.DataAnnotations.ValidationContext validationContext ) {
            // Yields every base result first; this type adds no checks of its own.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
