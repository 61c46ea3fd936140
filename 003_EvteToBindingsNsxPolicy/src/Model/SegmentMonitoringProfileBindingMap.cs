using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Apply monitoring profile to segment
    /// </summary>
    [DataContract(Name = "SegmentMonitoringProfileBindingMap")]
    public class SegmentMonitoringProfileBindingMap :  MonitoringProfileBindingMap, IEquatable<SegmentMonitoringProfileBindingMap>, IValidatableObject
    {        
            
        /// <summary>
        /// Both monitoring profile paths start unset and are left out of JSON until assigned.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public SegmentMonitoringProfileBindingMap() : base() {}
        private string _IpfixL2ProfilePath;
        private bool _flagIpfixL2ProfilePath;

        /// <summary>
        /// Policy path referencing the IpfixL2Profile
        /// </summary>
        /// <value>Policy path referencing the IpfixL2Profile</value>
        [DataMember(Name = "ipfix_l2_profile_path", EmitDefaultValue = false)]
        public string IpfixL2ProfilePath 
        {
            get { return _IpfixL2ProfilePath; }
            set 
            {
                // Assigning null marks the field as set, so it is sent as an explicit null.
                _IpfixL2ProfilePath = value;
                _flagIpfixL2ProfilePath = true;
            }
        }

        /// <summary>
        /// This flag check is what lets a partial update omit the IPFIX path entirely.
        /// </summary>
        public bool ShouldSerializeIpfixL2ProfilePath()
        {
            return _flagIpfixL2ProfilePath;
        }
        private string _PortMirroringProfilePath;
        private bool _flagPortMirroringProfilePath;

        /// <summary>
        /// Policy path referencing the PortMirroringProfile
        /// </summary>
        /// <value>Policy path referencing the PortMirroringProfile</value>
        [DataMember(Name = "port_mirroring_profile_path", EmitDefaultValue = false)]
        public string PortMirroringProfilePath 
        {
            get { return _PortMirroringProfilePath; }
            set 
            {
                _PortMirroringProfilePath = value;
                _flagPortMirroringProfilePath = true;
            }
        }

        public bool ShouldSerializePortMirroringProfilePath()
        {
            return _flagPortMirroringProfilePath;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Returns true if SegmentMonitoringProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentMonitoringProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentMonitoringProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Both paths are compared with ordinal string equality after the base fields, and two
            // nulls match.
            return base.Equals(input) && 
            
            
            
            (
                this.IpfixL2ProfilePath == input.IpfixL2ProfilePath ||
                (this.IpfixL2ProfilePath != null &&
                this.IpfixL2ProfilePath.Equals(input.IpfixL2ProfilePath))
            ) && 
            base.Equals(input) && 
            
            
            
            (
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
            // The hash is the base hash extended with each non-null path, using the multiplier 59.
            int hashCode = base.GetHashCode();
            if (this.IpfixL2ProfilePath != null)
                hashCode = hashCode * 59 + this.IpfixL2ProfilePath.GetHashCode();
            if (this.PortMirroringProfilePath != null)
                hashCode = hashCode * 59 + this.PortMirroringProfilePath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class's rules apply; the paths are not checked for format.
            foreach(var x in base.Validate(validationContext)) 
            {
                yield return x;
            }
        }
    }

}
