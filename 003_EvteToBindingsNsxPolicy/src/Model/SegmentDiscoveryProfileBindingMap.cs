using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Discover IP and MAC address of L2 ports on this segment using these profile bindings.
    /// </summary>
    [DataContract(Name = "SegmentDiscoveryProfileBindingMap")]
    public class SegmentDiscoveryProfileBindingMap :  DiscoveryProfileBindingMap, IEquatable<SegmentDiscoveryProfileBindingMap>, IValidatableObject
    {        
            
        /// <summary>
        /// Both profile paths begin unset, so an empty instance sends only the base fields.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public SegmentDiscoveryProfileBindingMap() : base() {}
        /// <summary>
        /// A null path that was assigned is still sent, which is how a caller asks for an explicit
        /// null rather than leaving the field out.
        /// </summary>
        private string _IpDiscoveryProfilePath;
        private bool _flagIpDiscoveryProfilePath;

        /// <summary>
        /// Policy path referencing the IpDiscoveryProfile
        /// </summary>
        /// <value>Policy path referencing the IpDiscoveryProfile</value>
        [DataMember(Name = "ip_discovery_profile_path", EmitDefaultValue = false)]
        public string IpDiscoveryProfilePath 
        {
            get { return _IpDiscoveryProfilePath; }
            set 
            {
                _IpDiscoveryProfilePath = value;
                _flagIpDiscoveryProfilePath = true;
            }
        }

        /// <summary>
        /// This method and the flag are what keep an untouched path out of the JSON;
        /// EmitDefaultValue alone does not separate unset from assigned null.
        /// </summary>
        public bool ShouldSerializeIpDiscoveryProfilePath()
        {
            return _flagIpDiscoveryProfilePath;
        }
        private string _MacDiscoveryProfilePath;
        private bool _flagMacDiscoveryProfilePath;

        /// <summary>
        /// Policy path referencing the MacDiscoveryProfile
        /// </summary>
        /// <value>Policy path referencing the MacDiscoveryProfile</value>
        [DataMember(Name = "mac_discovery_profile_path", EmitDefaultValue = false)]
        public string MacDiscoveryProfilePath 
        {
            get { return _MacDiscoveryProfilePath; }
            set 
            {
                _MacDiscoveryProfilePath = value;
                _flagMacDiscoveryProfilePath = true;
            }
        }

        public bool ShouldSerializeMacDiscoveryProfilePath()
        {
            return _flagMacDiscoveryProfilePath;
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
            return this.Equals(input as SegmentDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns true if SegmentDiscoveryProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentDiscoveryProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentDiscoveryProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Strings are compared with ordinal String.Equals, so paths differing only in case are
            // not equal. Both null count as equal.
            return base.Equals(input) && 
            
            
            
            (
                this.IpDiscoveryProfilePath == input.IpDiscoveryProfilePath ||
                (this.IpDiscoveryProfilePath != null &&
                this.IpDiscoveryProfilePath.Equals(input.IpDiscoveryProfilePath))
            ) && 
            base.Equals(input) && 
            
            
            
            (
                this.MacDiscoveryProfilePath == input.MacDiscoveryProfilePath ||
                (this.MacDiscoveryProfilePath != null &&
                this.MacDiscoveryProfilePath.Equals(input.MacDiscoveryProfilePath))
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base class hash, so two objects differing only in inherited
            // fields land in different buckets.
            int hashCode = base.GetHashCode();
            if (this.IpDiscoveryProfilePath != null)
                hashCode = hashCode * 59 + this.IpDiscoveryProfilePath.GetHashCode();
            if (this.MacDiscoveryProfilePath != null)
                hashCode = hashCode * 59 + this.MacDiscoveryProfilePath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules of its own; this only forwards whatever the base class reports.
            foreach(var x in base.Validate(validationContext)) 
            {
                yield return x;
            }
        }
    }

}
