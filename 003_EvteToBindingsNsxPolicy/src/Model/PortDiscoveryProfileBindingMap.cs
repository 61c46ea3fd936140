using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using ClientModel = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Adds IP and MAC discovery profile paths to the base binding map. Only assigned paths are
    /// written.
    /// </summary>
    [DataContract(Name = "PortDiscoveryProfileBindingMap")]
    public class PortDiscoveryProfileBindingMap : DiscoveryProfileBindingMap, IEquatable<PortDiscoveryProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Both paths are optional strings. Nothing here checks that a path matches the profile
        /// type.
        /// </summary>
        private string _IpDiscoveryProfilePath;
        private bool _flagIpDiscoveryProfilePath;
        private string _MacDiscoveryProfilePath;
        private bool _flagMacDiscoveryProfilePath;
        /// <summary>
        /// Constructor for PortDiscoveryProfileBindingMap
        /// </summary>
        [JsonConstructorAttribute]
        public PortDiscoveryProfileBindingMap()
        {
        }

        /// <summary>
        /// Policy IP discovery profile path when discovery_profile_type is IP_DISCOVERY.
        /// </summary>
        /// <value>Policy IP discovery profile path when discovery_profile_type is IP_DISCOVERY.</value>
        [DataMember(Name = "ip_discovery_profile_path", EmitDefaultValue = false)]
        public string IpDiscoveryProfilePath
        {
            get { return _IpDiscoveryProfilePath; }
            // Raises the flag even when null is assigned.
            set { _IpDiscoveryProfilePath = value; _flagIpDiscoveryProfilePath = true; }
        }

        /// <summary>
        /// Returns whether IpDiscoveryProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpDiscoveryProfilePath()
        {
            // Newtonsoft.Json calls this by name to decide whether ip_discovery_profile_path is
            // written.
            return _flagIpDiscoveryProfilePath;
        }
        /// <summary>
        /// Policy MAC discovery profile path when discovery_profile_type is MAC_DISCOVERY.
        /// </summary>
        /// <value>Policy MAC discovery profile path when discovery_profile_type is MAC_DISCOVERY.</value>
        [DataMember(Name = "mac_discovery_profile_path", EmitDefaultValue = false)]
        public string MacDiscoveryProfilePath
        {
            get { return _MacDiscoveryProfilePath; }
            // Raises the flag so that mac_discovery_profile_path can be written.
            set { _MacDiscoveryProfilePath = value; _flagMacDiscoveryProfilePath = true; }
        }

        /// <summary>
        /// Returns whether MacDiscoveryProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMacDiscoveryProfilePath()
        {
            // Returns false until MacDiscoveryProfilePath has been assigned.
            return _flagMacDiscoveryProfilePath;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The JSON also includes the base class fields that are assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types compare as unequal.
            return this.Equals(input as PortDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PortDiscoveryProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PortDiscoveryProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortDiscoveryProfileBindingMap input)
        {
            // Comparing with null returns false.
            if (input == null)
            {
                return false;
            }
            // The base fields and both paths must match, using ordinal string equality. Two null
            // paths match.
            return
                base.Equals(input) &&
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
            // Starts from the base hash, then folds in each non-null path with multiplier 59.
            int hashCode = base.GetHashCode();
                if (this.IpDiscoveryProfilePath != null)
                    hashCode = (hashCode * 59) + this.IpDiscoveryProfilePath.GetHashCode();
                if (this.MacDiscoveryProfilePath != null)
                    hashCode = (hashCode * 59) + this.MacDiscoveryProfilePath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Returns the base results unchanged. The paths add no checks.
            using(IEnumerator<System.ComponentModel.DataAnnotations.ValidationResult> enumerator = base.Validate(validationContext).GetEnumerator())
                    { while (enumerator.MoveNext()) { yield return enumerator.Current; } }
            yield break;
        }
    }
}
