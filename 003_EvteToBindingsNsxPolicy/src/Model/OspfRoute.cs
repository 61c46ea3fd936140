using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// OspfRoute
    /// </summary>
    [DataContract(Name = "OspfRoute")]
    public class OspfRoute : IEquatable<OspfRoute>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OspfRoute" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OspfRoute() { }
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
            // Every property of this class has a private setter and a ShouldSerialize method that
            // returns false, so ToJson on a deserialized route gives an empty object.
            return false;
        }
        /// <summary>
        /// Route cost
        /// </summary>
        /// <value>Route cost</value>
        [DataMember(Name = "cost", EmitDefaultValue = false)]
        public long Cost { get; private set; }

        /// <summary>
        /// Returns false as Cost should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCost()
        {
            // Cost is a long, so an absent "cost" field reads as 0 and cannot be told apart from a
            // real cost of 0.
            return false;
        }
        /// <summary>
        /// Details about the next hop for the network
        /// </summary>
        /// <value>Details about the next hop for the network</value>
        [DataMember(Name = "next_hops", EmitDefaultValue = false)]
        public List<OspfRouteNextHopResult> NextHops { get; private set; }

        /// <summary>
        /// Returns false as NextHops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNextHops()
        {
            // Next hops are read only; they arrive in the response but are never written out.
            return false;
        }
        /// <summary>
        /// Route network
        /// </summary>
        /// <value>Route network</value>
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
        /// OSPF route type - whether the route is an intra area or an inter area.
        /// </summary>
        /// <value>OSPF route type - whether the route is an intra area or an inter area.</value>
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
        /// Advertising Router type - Whether the advertising router is Area Border Router (ABR) or Autonomous System Boundary Router (ASBR).
        /// </summary>
        /// <value>Advertising Router type - Whether the advertising router is Area Border Router (ABR) or Autonomous System Boundary Router (ASBR).</value>
        [DataMember(Name = "router_type", EmitDefaultValue = false)]
        public string RouterType { get; private set; }

        /// <summary>
        /// Returns false as RouterType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRouterType()
        {
            return false;
        }
        /// <summary>
        /// Type to cost
        /// </summary>
        /// <value>Type to cost</value>
        [DataMember(Name = "type_to_cost", EmitDefaultValue = false)]
        public long TypeToCost { get; private set; }

        /// <summary>
        /// Returns false as TypeToCost should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTypeToCost()
        {
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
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
            return this.Equals(input as OspfRoute);
        }

        /// <summary>
        /// Returns true if OspfRoute instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfRoute to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfRoute input)
        {
            if (input == null)
                return false;

            // The long fields compare by value, string fields ordinally, and NextHops element by
            // element and in order, through OspfRouteNextHopResult.Equals.
            return 
                (
                    this.Area == input.Area ||
                    (this.Area != null &&
                    this.Area.Equals(input.Area))
                ) && 
                (
                    this.Cost == input.Cost ||
                    this.Cost.Equals(input.Cost)
                ) && 
                (
                    this.NextHops == input.NextHops ||
                    this.NextHops != null &&
                    input.NextHops != null &&
                    this.NextHops.SequenceEqual(input.NextHops)
                ) && 
                (
                    this.RoutePrefix == input.RoutePrefix ||
                    (this.RoutePrefix != null &&
                    this.RoutePrefix.Equals(input.RoutePrefix))
                ) && 
                (
                    this.RouteType == input.RouteType ||
                    (this.RouteType != null &&
                    this.RouteType.Equals(input.RouteType))
                ) && 
                (
                    this.RouterType == input.RouterType ||
                    (this.RouterType != null &&
                    this.RouterType.Equals(input.RouterType))
                ) && 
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
                int hashCode = 41;
                if (this.Area != null)
                    hashCode = hashCode * 59 + this.Area.GetHashCode();
                // Cost and TypeToCost are mixed in unconditionally; a zero still changes the hash
                // through the multiply by 59.
                hashCode = hashCode * 59 + this.Cost.GetHashCode();
                if (this.NextHops != null)
                    foreach (var item in this.NextHops)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no checks, because every field here comes from the server.
            yield break;
        }
    }

}
