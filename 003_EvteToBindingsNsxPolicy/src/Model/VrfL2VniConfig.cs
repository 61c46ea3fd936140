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
    /// L2 VNI config
    /// </summary>
    [DataContract(Name = "VrfL2VniConfig")]
    public class VrfL2VniConfig : IEquatable<VrfL2VniConfig>, IValidatableObject
    {
        
        /// <summary>
        /// L2 VNI associated with this VRF
        /// </summary>
        /// <value>L2 VNI associated with this VRF</value>
        [DataMember(Name="l2_vni", IsRequired=true, EmitDefaultValue=false)]
        public int L2Vni
        {
            get{ return _L2Vni;}
            set
            {
                _L2Vni = value;
                // Any assignment, including 0, marks L2Vni to be written out. No range check
                // applies to it in Validate.
                _flagL2Vni = true;
            }
        }
        private int _L2Vni;
        private bool _flagL2Vni;

        /// <summary>
        /// Returns true if L2Vni has been set and should be serialized.
        /// </summary>
        /// <returns>true if L2Vni was set (boolean)</returns>
        public bool ShouldSerializeL2Vni()
        {
            return _flagL2Vni;
        }
        
        /// <summary>
        /// BGP route distinguisher that is associated with this L2 VNI
        /// </summary>
        /// <value>BGP route distinguisher that is associated with this L2 VNI</value>
        [DataMember(Name="route_distinguisher", IsRequired=true, EmitDefaultValue=false)]
        public string RouteDistinguisher
        {
            get{ return _RouteDistinguisher;}
            set
            {
                _RouteDistinguisher = value;
                // The string is stored as given, with no format check of the route distinguisher.
                _flagRouteDistinguisher = true;
            }
        }
        private string _RouteDistinguisher;
        private bool _flagRouteDistinguisher;

        /// <summary>
        /// Returns true if RouteDistinguisher has been set and should be serialized.
        /// </summary>
        /// <returns>true if RouteDistinguisher was set (boolean)</returns>
        public bool ShouldSerializeRouteDistinguisher()
        {
            return _flagRouteDistinguisher;
        }
        
        /// <summary>
        /// BGP route targets that are associated with this L2 VNI
        /// </summary>
        /// <value>BGP route targets that are associated with this L2 VNI</value>
        [DataMember(Name="route_targets", IsRequired=true, EmitDefaultValue=false)]
        public List<VrfRouteTargets> RouteTargets
        {
            get{ return _RouteTargets;}
            set
            {
                _RouteTargets = value;
                _flagRouteTargets = true;
            }
        }
        private List<VrfRouteTargets> _RouteTargets;
        private bool _flagRouteTargets;

        /// <summary>
        /// Returns true if RouteTargets has been set and should be serialized.
        /// </summary>
        /// <returns>true if RouteTargets was set (boolean)</returns>
        public bool ShouldSerializeRouteTargets()
        {
            return _flagRouteTargets;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VrfL2VniConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VrfL2VniConfig() { }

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
            return this.Equals(input as VrfL2VniConfig);
        }

        /// <summary>
        /// Returns true if VrfL2VniConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VrfL2VniConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VrfL2VniConfig input)
        {
            if (input == null)
                return false;

            // Two null distinguishers match through the == check. If this side is null and the
            // other is not, the comparison is false. String comparison is ordinal and
            // case-sensitive.
            return 
                (
                    this.L2Vni == input.L2Vni ||
                    this.L2Vni.Equals(input.L2Vni)
                ) 
                && 
                (
                    this.RouteDistinguisher == input.RouteDistinguisher ||
                    (this.RouteDistinguisher != null &&
                    this.RouteDistinguisher.Equals(input.RouteDistinguisher))
                ) 
                && 
                (
                    this.RouteTargets == input.RouteTargets ||
                    this.RouteTargets != null &&
                    input.RouteTargets != null &&
                    this.RouteTargets.SequenceEqual(input.RouteTargets)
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
                hashCode = (hashCode * 59) + this.L2Vni.GetHashCode();
                // Null members are skipped rather than mixed in as 0, so a null distinguisher and
                // a missing one hash the same.
                if (this.RouteDistinguisher != null)
                    hashCode = (hashCode * 59) + this.RouteDistinguisher.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.RouteTargets != null)
                    foreach (var item in this.RouteTargets)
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
            // Nothing is validated, so a negative L2Vni or a null distinguisher passes this
            // method.
            yield break;
        }
    }

}
