/*
 * NSX Policy API
 *
 * EvteTo NSX REST API
 *
 * The version of the OpenAPI document: 0.0.0.0
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// RoutingEntry
    /// </summary>
    [DataContract(Name="RoutingEntry")]
    public class RoutingEntry : IEquatable<RoutingEntry>, IValidatableObject
    {
        /// <summary>
        /// Only Interface, LrComponentId and LrComponentType have flags and public setters; the
        /// other members are server-filled and never serialized.
        /// </summary>
        private string _Interface;
        private bool _flagInterface;
        private string _LrComponentId;
        private bool _flagLrComponentId;
        private string _LrComponentType;
        private bool _flagLrComponentType;

        /// <summary>
        /// Initializes a new instance of the <see cref="RoutingEntry" /> class.
        /// </summary>
        [JsonConstructor]
        public RoutingEntry()
        {
        }

        /// <summary>
        /// Metric for preference of similar routes from different sources
        /// </summary>
        /// <value>Metric for preference of similar routes from different sources</value>
        [DataMember(Name="admin_distance", EmitDefaultValue=false)]
        public int AdminDistance { get; private set; }

        /// <summary>
        /// Returns false as AdminDistance should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAdminDistance()
        {
            // AdminDistance is read-only, so it should not be serialized back to the server.
            return false;
        }

        /// <summary>
        /// Gets or Sets Interface
        /// </summary>
        [DataMember(Name="interface", EmitDefaultValue=false)]
        public string Interface
        {
            get
            {
                return _Interface;
            }
            set
            {
                _Interface = value;
                _flagInterface = true;
            }
        }
        /// <summary>
        /// Returns true if Interface has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeInterface()
        {
            return _flagInterface;
        }

        /// <summary>
        /// Gets or Sets LrComponentId
        /// </summary>
        [DataMember(Name="lr_component_id", EmitDefaultValue=false)]
        public string LrComponentId
        {
            get
            {
                return _LrComponentId;
            }
            set
            {
                _LrComponentId = value;
                _flagLrComponentId = true;
            }
        }
        /// <summary>
        /// Returns true if LrComponentId has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLrComponentId()
        {
            return _flagLrComponentId;
        }

        /// <summary>
        /// Gets or Sets LrComponentType
        /// </summary>
        [DataMember(Name="lr_component_type", EmitDefaultValue=false)]
        public string LrComponentType
        {
            get
            {
                return _LrComponentType;
            }
            set
            {
                _LrComponentType = value;
                _flagLrComponentType = true;
            }
        }
        /// <summary>
        /// Returns true if LrComponentType has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLrComponentType()
        {
            return _flagLrComponentType;
        }

        /// <summary>
        /// Network prefix of the destination
        /// </summary>
        /// <value>Network prefix of the destination</value>
        [DataMember(Name="network", EmitDefaultValue=false)]
        public string Network { get; private set; }

        /// <summary>
        /// Returns false as Network should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNetwork()
        {
            // Network is read-only, so it should not be serialized back to the server.
            return false;
        }

        /// <summary>
        /// Gets or Sets NextHop
        /// </summary>
        [DataMember(Name="next_hop", EmitDefaultValue=false)]
        public string NextHop { get; private set; }

        /// <summary>
        /// Returns false as NextHop should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNextHop()
        {
            // NextHop is read-only, so it should not be serialized back to the server.
            return false;
        }

        /// <summary>
        /// Gets or Sets RouteType
        /// </summary>
        [DataMember(Name="route_type", EmitDefaultValue=false)]
        public string RouteType { get; private set; }

        /// <summary>
        /// Returns false as RouteType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRouteType()
        {
            // RouteType is read-only, so it should not be serialized back to the server.
            return false;
        }

        /// <summary>
        /// Converts the RoutingEntry object into a JSON string representation
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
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
            return this.Equals(input as RoutingEntry);
        }

        /// <summary>
        /// Returns true if RoutingEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of RoutingEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoutingEntry input)
        {
            if (input == null)
                return false;

            // Read-only and writable members alike take part in equality, so two entries differ if
            // any server-filled field differs.
            return 
                (
                    this.AdminDistance == input.AdminDistance ||
                    this.AdminDistance.Equals(input.AdminDistance)
                ) && 
                (
                    this.Interface == input.Interface ||
                    (this.Interface != null &&
                    this.Interface.Equals(input.Interface))
                ) && 
                (
                    this.LrComponentId == input.LrComponentId ||
                    (this.LrComponentId != null &&
                    this.LrComponentId.Equals(input.LrComponentId))
                ) && 
                (
                    this.LrComponentType == input.LrComponentType ||
                    (this.LrComponentType != null &&
                    this.LrComponentType.Equals(input.LrComponentType))
                ) && 
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                ) && 
                (
                    this.NextHop == input.NextHop ||
                    (this.NextHop != null &&
                    this.NextHop.Equals(input.NextHop))
                ) && 
                (
                    this.RouteType == input.RouteType ||
                    (this.RouteType != null &&
                    this.RouteType.Equals(input.RouteType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Strings hash by content, so this hash agrees with Equals as long as no member is a
            // list.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.AdminDistance.GetHashCode();
                if (this.Interface != null)
                    hashCode = (hashCode * 59) + this.Interface.GetHashCode();
                if (this.LrComponentId != null)
                    hashCode = (hashCode * 59) + this.LrComponentId.GetHashCode();
                if (this.LrComponentType != null)
                    hashCode = (hashCode * 59) + this.LrComponentType.GetHashCode();
                if (this.Network != null)
                    hashCode = (hashCode * 59) + this.Network.GetHashCode();
                if (this.NextHop != null)
                    hashCode = (hashCode * 59) + this.NextHop.GetHashCode();
                if (this.RouteType != null)
                    hashCode = (hashCode * 59) + this.RouteType.GetHashCode();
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
            // No length or range rules apply to RoutingEntry; Validate always yields nothing.
            yield break;
        }
    }

}
