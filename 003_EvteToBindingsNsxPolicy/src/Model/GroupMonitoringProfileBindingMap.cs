using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// GroupMonitoringProfileBindingMap Model derived from MonitoringProfileBindingMap
    /// </summary>
    [DataContract(Name = "GroupMonitoringProfileBindingMap")]
    public class GroupMonitoringProfileBindingMap : MonitoringProfileBindingMap, IEquatable<GroupMonitoringProfileBindingMap>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupMonitoringProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GroupMonitoringProfileBindingMap() : base() { }
        /// <summary>
        /// Gets or Sets IpfixDfwProfilePath
        /// </summary>
        [DataMember(Name = "ipfix_dfw_profile_path", EmitDefaultValue = false)]
        public string IpfixDfwProfilePath
        {
            // The value is an opaque path string; it is neither parsed nor checked here.
            get { return _IpfixDfwProfilePath; }
            set { _IpfixDfwProfilePath = value;
                // Setting any of the three paths marks only that one for output; the other two
                // stay out until they are assigned.
                _flagIpfixDfwProfilePath = true;
            }
        }
        private bool _flagIpfixDfwProfilePath;
        private string _IpfixDfwProfilePath;
        
        /// <summary>
        /// Returns true if IpfixDfwProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpfixDfwProfilePath()
        {
            return _flagIpfixDfwProfilePath;
        }
        /// <summary>
        /// Gets or Sets IpfixL2ProfilePath
        /// </summary>
        [DataMember(Name = "ipfix_l2_profile_path", EmitDefaultValue = false)]
        public string IpfixL2ProfilePath
        {
            get { return _IpfixL2ProfilePath; }
            set { _IpfixL2ProfilePath = value;
                // Handled the same way as the DFW path, with its own flag.
                _flagIpfixL2ProfilePath = true;
            }
        }
        private bool _flagIpfixL2ProfilePath;
        private string _IpfixL2ProfilePath;
        
        /// <summary>
        /// Returns true if IpfixL2ProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpfixL2ProfilePath()
        {
            return _flagIpfixL2ProfilePath;
        }
        /// <summary>
        /// Gets or Sets PortMirroringProfilePath
        /// </summary>
        [DataMember(Name = "port_mirroring_profile_path", EmitDefaultValue = false)]
        public string PortMirroringProfilePath
        {
            get { return _PortMirroringProfilePath; }
            set { _PortMirroringProfilePath = value;
                // Handled the same way, with its own flag; the three paths are independent of one
                // another.
                _flagPortMirroringProfilePath = true;
            }
        }
        private bool _flagPortMirroringProfilePath;
        private string _PortMirroringProfilePath;
        
        /// <summary>
        /// Returns true if PortMirroringProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePortMirroringProfilePath()
        {
            return _flagPortMirroringProfilePath;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as GroupMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Returns true if GroupMonitoringProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupMonitoringProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupMonitoringProfileBindingMap input)
        {
            if (input == null)
                return false;
            // The base comparison appears three times, which is redundant. Each path is compared
            // with ordinal equality.
            return base.Equals(input) && 
                (
                    this.IpfixDfwProfilePath == input.IpfixDfwProfilePath ||
                    (this.IpfixDfwProfilePath != null &&
                    this.IpfixDfwProfilePath.Equals(input.IpfixDfwProfilePath))
                ) && 
                base.Equals(input) && 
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
            // Paths that are null add nothing, so different combinations of null fields can
            // produce the same hash.
            int hashCode = base.GetHashCode();
                if (this.IpfixDfwProfilePath != null)
                    hashCode = hashCode * 59 + this.IpfixDfwProfilePath.GetHashCode();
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
        public override System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Only the base rules run; the paths are not checked for format.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
