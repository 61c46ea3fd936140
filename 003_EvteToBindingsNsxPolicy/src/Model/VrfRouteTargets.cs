using System.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// BGP route targets for L2VPN EVPN
    /// </summary>
    [DataContract(Name = "VrfRouteTargets")]
    public class VrfRouteTargets : IEquatable<VrfRouteTargets>, IValidatableObject
    {
        

        /// <summary>
        /// Defines AddressFamily
        /// </summary>
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AddressFamilyEnum
        {
            /// <summary>
            /// Enum L2VPNEVPN for value: L2VPN_EVPN
            /// </summary>
            [EnumMember(Value = "L2VPN_EVPN")]
            
            L2VPNEVPN = 1
        }

        /// <summary>
        /// Gets or Sets AddressFamily
        /// </summary>
        [DataMember(Name="address_family", EmitDefaultValue=false)]
        public AddressFamilyEnum? AddressFamily
        {
            get{ return _AddressFamily;}
            set
            {
                // Assigning null still sets the flag, but EmitDefaultValue=false may then leave
                // the null out of the output.
                _AddressFamily = value;
                _flagAddressFamily = true;
            }
        }
        private Nullable<AddressFamilyEnum> _AddressFamily;
        private bool _flagAddressFamily;

        /// <summary>
        /// Returns true if AddressFamily has been set and should be serialized.
        /// </summary>
        /// <returns>true if AddressFamily was set (boolean)</returns>
        public bool ShouldSerializeAddressFamily()
        {
            return _flagAddressFamily;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VrfRouteTargets" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VrfRouteTargets() { }
        /// <summary>
        /// Export route targets associated with the L2 VNI
        /// </summary>
        /// <value>Export route targets associated with the L2 VNI</value>
        [DataMember(Name="export_route_targets", EmitDefaultValue=false)]
        public List<string> ExportRouteTargets
        {
            get{ return _ExportRouteTargets;}
            set
            {
                _ExportRouteTargets = value;
                _flagExportRouteTargets = true;
            }
        }
        private List<string> _ExportRouteTargets;
        private bool _flagExportRouteTargets;

        /// <summary>
        /// Returns true if ExportRouteTargets has been set and should be serialized.
        /// </summary>
        /// <returns>true if ExportRouteTargets was set (boolean)</returns>
        public bool ShouldSerializeExportRouteTargets()
        {
            return _flagExportRouteTargets;
        }
        
        /// <summary>
        /// Import route targets associated with the L2 VNI
        /// </summary>
        /// <value>Import route targets associated with the L2 VNI</value>
        [DataMember(Name="import_route_targets", EmitDefaultValue=false)]
        public List<string> ImportRouteTargets
        {
            get{ return _ImportRouteTargets;}
            set
            {
                _ImportRouteTargets = value;
                _flagImportRouteTargets = true;
            }
        }
        private List<string> _ImportRouteTargets;
        private bool _flagImportRouteTargets;

        /// <summary>
        /// Returns true if ImportRouteTargets has been set and should be serialized.
        /// </summary>
        /// <returns>true if ImportRouteTargets was set (boolean)</returns>
        public bool ShouldSerializeImportRouteTargets()
        {
            return _flagImportRouteTargets;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as VrfRouteTargets);
        }

        /// <summary>
        /// Returns true if VrfRouteTargets instances are equal
        /// </summary>
        /// <param name="input">Instance of VrfRouteTargets to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VrfRouteTargets input)
        {
            if (input == null)
                return false;

            // Nullable == compares both the presence of a value and the value itself. When this
            // side is null, .Equals on the nullable does not throw, and it returns true only if
            // the other side is null too.
            return 
                (
                    this.AddressFamily == input.AddressFamily ||
                    this.AddressFamily.Equals(input.AddressFamily)
                ) 
                && 
                (
                    this.ExportRouteTargets == input.ExportRouteTargets ||
                    this.ExportRouteTargets != null &&
                    input.ExportRouteTargets != null &&
                    this.ExportRouteTargets.SequenceEqual(input.ExportRouteTargets)
                ) 
                && 
                (
                    this.ImportRouteTargets == input.ImportRouteTargets ||
                    this.ImportRouteTargets != null &&
                    input.ImportRouteTargets != null &&
                    this.ImportRouteTargets.SequenceEqual(input.ImportRouteTargets)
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
                int hashCode = 41;
                // On a nullable with no value, GetHashCode returns 0, so an unset family adds 0
                // after the multiply by 59.
                hashCode = (hashCode * 59) + this.AddressFamily.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.ExportRouteTargets != null)
                    foreach (var item in this.ExportRouteTargets)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ImportRouteTargets != null)
                    foreach (var item in this.ImportRouteTargets)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Route target strings are not checked for format, and duplicates are allowed.
            yield break;
        }
    }

}
