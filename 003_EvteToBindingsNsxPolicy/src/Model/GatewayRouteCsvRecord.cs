using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Router Link port CSV object
    /// </summary>
    [DataContract(Name = "GatewayRouteCsvRecord")]
    public partial class GatewayRouteCsvRecord : CsvRecord, IEquatable<GatewayRouteCsvRecord>, IValidatableObject
    {
        /// <summary>
        /// Written only when ShouldSerializeAdminDistance returns true; 0 is the long default, so
        /// the flag marks whether it was supplied.
        /// </summary>
        [DataMember(Name = "admin_distance", EmitDefaultValue = false)]
        public long AdminDistance { get { return _AdminDistance; } set { _AdminDistance = value; _flagAdminDistance = true; } }
        /// <summary>
        /// Backing field for AdminDistance; defaults to 0 until assigned.
        /// </summary>
        private long _AdminDistance;
        /// <summary>
        /// Set by the AdminDistance setter; controls whether "admin_distance" is written.
        /// </summary>
        private bool _flagAdminDistance;

        /// <summary>
        /// Returns whether AdminDistance should be serialized, which is once it has been set.
        /// </summary>
        /// <returns>true if AdminDistance has been set (boolean)</returns>
        public bool ShouldSerializeAdminDistance()
        {
            // Reports whether AdminDistance was assigned, so an assigned 0 is still sent.
            return _flagAdminDistance;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GatewayRouteCsvRecord" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GatewayRouteCsvRecord() : base()
        {
        }

        /// <summary>
        /// Edge node path where given logical router is realized
        /// </summary>
        /// <value>Edge node path where given logical router is realized</value>
        [DataMember(Name = "edge_path", EmitDefaultValue = false)]
        public string EdgePath { get; private set;}

        /// <summary>
        /// Returns false as EdgePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgePath()
        {
            // Always false: EdgePath is filled only when JSON is read, and never sent back.
            return false;
        }
        /// <summary>
        /// Serialized under the JSON key "interface"; it is sent only when ShouldSerializeInterface
        /// returns true.
        /// </summary>
        [DataMember(Name = "interface", EmitDefaultValue = false)]
        public string Interface { get { return _Interface; } set { _Interface = value; _flagInterface = true; } }
        /// <summary>
        /// Backing field for Interface; the setter marks it as set even for null.
        /// </summary>
        private string _Interface;
        /// <summary>
        /// False until Interface is assigned, keeping "interface" out of the output.
        /// </summary>
        private bool _flagInterface;

        /// <summary>
        /// Returns whether Interface should be serialized, which is once it has been set.
        /// </summary>
        /// <returns>true if Interface has been set (boolean)</returns>
        public bool ShouldSerializeInterface()
        {
            // Reflects assignment, not whether the value is null or empty.
            return _flagInterface;
        }
        /// <summary>
        /// Sent only when ShouldSerializeLrComponentId returns true, that is, once it has been
        /// assigned.
        /// </summary>
        [DataMember(Name = "lr_component_id", EmitDefaultValue = false)]
        public string LrComponentId { get { return _LrComponentId; } set { _LrComponentId = value; _flagLrComponentId = true; } }
        /// <summary>
        /// Backing field for LrComponentId.
        /// </summary>
        private string _LrComponentId;
        /// <summary>
        /// Set by the LrComponentId setter; gates "lr_component_id" in the JSON.
        /// </summary>
        private bool _flagLrComponentId;

        /// <summary>
        /// Returns whether LrComponentId should be serialized, which is once it has been set.
        /// </summary>
        /// <returns>true if LrComponentId has been set (boolean)</returns>
        public bool ShouldSerializeLrComponentId()
        {
            // Sends lr_component_id only once it has been assigned.
            return _flagLrComponentId;
        }
        /// <summary>
        /// Sent only when ShouldSerializeLrComponentType returns true, that is, once it has been
        /// assigned.
        /// </summary>
        [DataMember(Name = "lr_component_type", EmitDefaultValue = false)]
        public string LrComponentType { get { return _LrComponentType; } set { _LrComponentType = value; _flagLrComponentType = true; } }
        /// <summary>
        /// Backing field for LrComponentType.
        /// </summary>
        private string _LrComponentType;
        /// <summary>
        /// Set by the LrComponentType setter only.
        /// </summary>
        private bool _flagLrComponentType;

        /// <summary>
        /// Returns whether LrComponentType should be serialized, which is once it has been set.
        /// </summary>
        /// <returns>true if LrComponentType has been set (boolean)</returns>
        public bool ShouldSerializeLrComponentType()
        {
            // Keeps lr_component_type out of the JSON until it is assigned.
            return _flagLrComponentType;
        }
        /// <summary>
        /// Marked required in the contract, but output still depends on ShouldSerializeNetwork, so
        /// an unassigned Network is omitted.
        /// </summary>
        [DataMember(Name = "network", IsRequired = true, EmitDefaultValue = false)]
        public string Network { get { return _Network; } set { _Network = value; _flagNetwork = true; } }
        /// <summary>
        /// Backing field for Network.
        /// </summary>
        private string _Network;
        /// <summary>
        /// Raised by the Network setter; read by ShouldSerializeNetwork.
        /// </summary>
        private bool _flagNetwork;

        /// <summary>
        /// Returns whether Network should be serialized, which is once it has been set.
        /// </summary>
        /// <returns>true if Network has been set (boolean)</returns>
        public bool ShouldSerializeNetwork()
        {
            // Network is written only after it has been assigned.
            return _flagNetwork;
        }
        /// <summary>
        /// Sent only when ShouldSerializeNextHop returns true, that is, once it has been assigned.
        /// </summary>
        [DataMember(Name = "next_hop", EmitDefaultValue = false)]
        public string NextHop { get { return _NextHop; } set { _NextHop = value; _flagNextHop = true; } }
        /// <summary>
        /// Backing field for NextHop.
        /// </summary>
        private string _NextHop;
        /// <summary>
        /// Set by the NextHop setter only.
        /// </summary>
        private bool _flagNextHop;

        /// <summary>
        /// Returns whether NextHop should be serialized, which is once it has been set.
        /// </summary>
        /// <returns>true if NextHop has been set (boolean)</returns>
        public bool ShouldSerializeNextHop()
        {
            // Sends next_hop only once it has been assigned.
            return _flagNextHop;
        }
        /// <summary>
        /// Marked required like Network, but it is likewise left out of JSON until assigned.
        /// </summary>
        [DataMember(Name = "route_type", IsRequired = true, EmitDefaultValue = false)]
        public string RouteType { get { return _RouteType; } set { _RouteType = value; _flagRouteType = true; } }
        /// <summary>
        /// Backing field for RouteType.
        /// </summary>
        private string _RouteType;
        /// <summary>
        /// Raised by the RouteType setter.
        /// </summary>
        private bool _flagRouteType;

        /// <summary>
        /// Returns whether RouteType should be serialized, which is once it has been set.
        /// </summary>
        /// <returns>true if RouteType has been set (boolean)</returns>
        public bool ShouldSerializeRouteType()
        {
            // RouteType is serialized only after assignment.
            return _flagRouteType;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as GatewayRouteCsvRecord);
        }

        /// <summary>
        /// Returns true if GatewayRouteCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayRouteCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayRouteCsvRecord input)
        {
            if (input == null)
            {
                return false;
            }
            // Every field, including the read-only EdgePath, must match for records to be equal;
            // string comparisons are ordinal, and the repeated base.Equals calls re-check the same
            // base state.
            return base.Equals(input) && 
                (
                    this.AdminDistance == input.AdminDistance ||
                    (this.AdminDistance.Equals(input.AdminDistance))
                ) && base.Equals(input) && 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) && base.Equals(input) && 
                (
                    this.Interface == input.Interface ||
                    (this.Interface != null &&
                    this.Interface.Equals(input.Interface))
                ) && base.Equals(input) && 
                (
                    this.LrComponentId == input.LrComponentId ||
                    (this.LrComponentId != null &&
                    this.LrComponentId.Equals(input.LrComponentId))
                ) && base.Equals(input) && 
                (
                    this.LrComponentType == input.LrComponentType ||
                    (this.LrComponentType != null &&
                    this.LrComponentType.Equals(input.LrComponentType))
                ) && base.Equals(input) && 
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                ) && base.Equals(input) && 
                (
                    this.NextHop == input.NextHop ||
                    (this.NextHop != null &&
                    this.NextHop.Equals(input.NextHop))
                ) && base.Equals(input) && 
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
            int hashCode = base.GetHashCode();
            // AdminDistance is always folded into the hash, 0 included; null strings below are
            // skipped instead of contributing.
            hashCode = (hashCode * 59) + this.AdminDistance.GetHashCode();
            if (this.EdgePath != null)
            {
                hashCode = (hashCode * 59) + this.EdgePath.GetHashCode();
            }
            if (this.Interface != null)
            {
                hashCode = (hashCode * 59) + this.Interface.GetHashCode();
            }
            if (this.LrComponentId != null)
            {
                hashCode = (hashCode * 59) + this.LrComponentId.GetHashCode();
            }
            if (this.LrComponentType != null)
            {
                hashCode = (hashCode * 59) + this.LrComponentType.GetHashCode();
            }
            if (this.Network != null)
            {
                hashCode = (hashCode * 59) + this.Network.GetHashCode();
            }
            if (this.NextHop != null)
            {
                hashCode = (hashCode * 59) + this.NextHop.GetHashCode();
            }
            if (this.RouteType != null)
            {
                hashCode = (hashCode * 59) + this.RouteType.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are added beyond the base checks.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
