using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// OSPF Route Info, one per route
    /// </summary>
    [DataContract(Name = "OspfRouteDetailsInCsvRecord")]
    public class OspfRouteDetailsInCsvRecord : CsvRecord, IEquatable<OspfRouteDetailsInCsvRecord>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OspfRouteDetailsInCsvRecord" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OspfRouteDetailsInCsvRecord() : base() { }
        /// <summary>
        /// OSPF area ID
        /// </summary>
        /// <value>OSPF area ID</value>
        [DataMember(Name = "area", EmitDefaultValue = false)]
        public string Area { get; private set; }

        /// <summary>
        /// Returns false as Area should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeArea()
        {
            // Every field in this CSV row is read only and never serialized, so only CsvRecord
            // state can appear in ToJson output.
            return false;
        }
        /// <summary>
        /// Router ospf cost
        /// </summary>
        /// <value>Router ospf cost</value>
        [DataMember(Name = "cost", EmitDefaultValue = false)]
        public long Cost { get; private set; }

        /// <summary>
        /// Returns false as Cost should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCost()
        {
            return false;
        }
        /// <summary>
        /// Actual route network path. It is relative to the MP Manager so it does not start with mp
        /// </summary>
        /// <value>Actual route network path. It is relative to the MP Manager so it does not start with mp</value>
        [DataMember(Name = "edge_path", EmitDefaultValue = false)]
        public string EdgePath { get; private set; }

        /// <summary>
        /// Returns false as EdgePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgePath()
        {
            // Despite the name, the DataMember maps "edge_path"; this class gives it no meaning
            // beyond holding the string from the response.
            return false;
        }
        /// <summary>
        /// Whether the next hop path is directly attached or not
        /// </summary>
        /// <value>Whether the next hop path is directly attached or not</value>
        [DataMember(Name = "next_hop_directly_attached", EmitDefaultValue = true)]
        public bool NextHopDirectlyAttached { get; private set; }

        /// <summary>
        /// Returns false as NextHopDirectlyAttached should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNextHopDirectlyAttached()
        {
            // A missing "next_hop_directly_attached" field reads as false, the same as an explicit
            // false.
            return false;
        }
        /// <summary>
        /// Name of the outgoing network interface toward the next hop
        /// </summary>
        /// <value>Name of the outgoing network interface toward the next hop</value>
        [DataMember(Name = "next_hop_interface_name", EmitDefaultValue = false)]
        public string NextHopInterfaceName { get; private set; }

        /// <summary>
        /// Returns false as NextHopInterfaceName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNextHopInterfaceName()
        {
            return false;
        }
        /// <summary>
        /// The Neighbor IP address
        /// </summary>
        /// <value>The Neighbor IP address</value>
        [DataMember(Name = "next_hop_neighbor_address", EmitDefaultValue = false)]
        public string NextHopNeighborAddress { get; private set; }

        /// <summary>
        /// Returns false as NextHopNeighborAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNextHopNeighborAddress()
        {
            return false;
        }
        /// <summary>
        /// CIDR format Network range
        /// </summary>
        /// <value>CIDR format Network range</value>
        [DataMember(Name = "route_prefix", EmitDefaultValue = false)]
        public string RoutePrefix { get; private set; }

        /// <summary>
        /// Returns false as RoutePrefix should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRoutePrefix()
        {
            return false;
        }
        /// <summary>
        /// Route type - Inter area or Intra area
        /// </summary>
        /// <value>Route type - Inter area or Intra area</value>
        [DataMember(Name = "route_type", EmitDefaultValue = false)]
        public string RouteType { get; private set; }

        /// <summary>
        /// Returns false as RouteType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRouteType()
        {
            return false;
        }
        /// <summary>
        /// Advertising router type - ABR or ASBR
        /// </summary>
        /// <value>Advertising router type - ABR or ASBR</value>
        [DataMember(Name = "router_type", EmitDefaultValue = false)]
        public string RouterType { get; private set; }

        /// <summary>
        /// Returns false as RouterType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRouterType()
        {
            // RouterType holds whatever string the server sends; no values are enforced here.
            return false;
        }
        /// <summary>
        /// Router ETA - External type 1 = External + Cost, External type 2 = External cost only
        /// </summary>
        /// <value>Router ETA - External type 1 = External + Cost, External type 2 = External cost only</value>
        [DataMember(Name = "type_to_cost", EmitDefaultValue = false)]
        public long TypeToCost { get; private set; }

        /// <summary>
        /// Returns false as TypeToCost should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTypeToCost()
        {
            // An absent "type_to_cost" field reads as 0.
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as OspfRouteDetailsInCsvRecord);
        }

        /// <summary>
        /// Returns true if OspfRouteDetailsInCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfRouteDetailsInCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfRouteDetailsInCsvRecord input)
        {
            if (input == null)
                return false;

            // base.Equals is checked again before each of the ten fields; the result does not
            // change, but CsvRecord's comparison runs up to ten times per call.
            return base.Equals(input) && 
                (
                    this.Area == input.Area ||
                    (this.Area != null &&
                    this.Area.Equals(input.Area))
                ) && 
                base.Equals(input) && 
                (
                    this.Cost == input.Cost ||
                    this.Cost.Equals(input.Cost)
                ) && 
                base.Equals(input) && 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) && 
                base.Equals(input) && 
                (
                    this.NextHopDirectlyAttached == input.NextHopDirectlyAttached ||
                    this.NextHopDirectlyAttached.Equals(input.NextHopDirectlyAttached)
                ) && 
                base.Equals(input) && 
                (
                    this.NextHopInterfaceName == input.NextHopInterfaceName ||
                    (this.NextHopInterfaceName != null &&
                    this.NextHopInterfaceName.Equals(input.NextHopInterfaceName))
                ) && 
                base.Equals(input) && 
                (
                    this.NextHopNeighborAddress == input.NextHopNeighborAddress ||
                    (this.NextHopNeighborAddress != null &&
                    this.NextHopNeighborAddress.Equals(input.NextHopNeighborAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.RoutePrefix == input.RoutePrefix ||
                    (this.RoutePrefix != null &&
                    this.RoutePrefix.Equals(input.RoutePrefix))
                ) && 
                base.Equals(input) && 
                (
                    this.RouteType == input.RouteType ||
                    (this.RouteType != null &&
                    this.RouteType.Equals(input.RouteType))
                ) && 
                base.Equals(input) && 
                (
                    this.RouterType == input.RouterType ||
                    (this.RouterType != null &&
                    this.RouterType.Equals(input.RouterType))
                ) && 
                base.Equals(input) && 
                (
                    this.TypeToCost == input.TypeToCost ||
                    this.TypeToCost.Equals(input.TypeToCost)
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
                // The hash is seeded from CsvRecord's hash, then each field is folded in as hash *
                // 59 + fieldHash, in declaration order. Reordering these steps changes every hash
                // value.
                int hashCode = base.GetHashCode();
                if (this.Area != null)
                    hashCode = hashCode * 59 + this.Area.GetHashCode();
                hashCode = hashCode * 59 + this.Cost.GetHashCode();
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                // A bool is mixed in as its own hash, which is 1 for true and 0 for false, so this
                // field always changes the result.
                hashCode = hashCode * 59 + this.NextHopDirectlyAttached.GetHashCode();
                if (this.NextHopInterfaceName != null)
                    hashCode = hashCode * 59 + this.NextHopInterfaceName.GetHashCode();
                if (this.NextHopNeighborAddress != null)
                    hashCode = hashCode * 59 + this.NextHopNeighborAddress.GetHashCode();
                if (this.RoutePrefix != null)
                    hashCode = hashCode * 59 + this.RoutePrefix.GetHashCode();
                if (this.RouteType != null)
                    hashCode = hashCode * 59 + this.RouteType.GetHashCode();
                if (this.RouterType != null)
                    hashCode = hashCode * 59 + this.RouterType.GetHashCode();
                hashCode = hashCode * 59 + this.TypeToCost.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Yields whatever CsvRecord reports, with no extra rules for the route fields.
            foreach (System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
