using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
[DataContract(Name = "PolicyEdgeClusterMemberInterSiteStatus")]
public partial class PolicyEdgeClusterMemberInterSiteStatus :  IEquatable<PolicyEdgeClusterMemberInterSiteStatus>, IValidatableObject
{
    /// <summary>
    /// UP , DOWN , DEGRADED , UNKNOWN
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum StatusEnum
    {
        /// <summary>
        /// Enum UP for value: UP
        /// </summary>
        [EnumMember(Value = "UP")]
        UP = 1,
        /// <summary>
        /// Enum DOWN for value: DOWN
        /// </summary>
        [EnumMember(Value = "DOWN")]
        DOWN = 2,
        /// <summary>
        /// Enum DEGRADED for value: DEGRADED
        /// </summary>
        [EnumMember(Value = "DEGRADED")]
        DEGRADED = 3,
        /// <summary>
        /// Enum UNKNOWN for value: UNKNOWN
        /// </summary>
        [EnumMember(Value = "UNKNOWN")]
        UNKNOWN = 4
    }

    /// <summary>
    /// Gets or Sets Status
    /// </summary>
    [DataMember(Name="status", EmitDefaultValue=false)]
    public StatusEnum? Status { get; set; }
    /// <summary>
    /// Returns false as Status should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeStatus()
    {
        // Status is only ever read from JSON and never written back, so a value set in code is
        // dropped when the object is serialized.
        return false;
    }

    /// <summary>
    /// Default constructor
    /// </summary>
    [JsonConstructorAttribute]
    public PolicyEdgeClusterMemberInterSiteStatus()
    {
    }

    /// <summary>
    /// Gets or Sets EdgeNodePath
    /// </summary>
    [DataMember(Name="edge_node_path", EmitDefaultValue=false)]
    public ResourceReference EdgeNodePath { get{ return _EdgeNodePath;} set { _EdgeNodePath = value; _flagEdgeNodePath = true; } }

    /// <summary>
    /// Set by the EdgeNodePath setter, even when null is assigned, so an explicit null is
    /// serialized while a field never assigned is left out of the JSON.
    /// </summary>
    private bool _flagEdgeNodePath = false;
    private ResourceReference _EdgeNodePath;

    /// <summary>
    /// Returns true if EdgeNodePath has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeEdgeNodePath()
    {
         // The flag, not the value, decides serialization, so assigning null still emits the
         // property.
         return _flagEdgeNodePath;
    }
    /// <summary>
    /// Gets or Sets EstablishedBgpSessions
    /// </summary>
    [DataMember(Name="established_bgp_sessions", EmitDefaultValue=false)]
    public long EstablishedBgpSessions { get; private set; }
    /// <summary>
    /// Returns false as EstablishedBgpSessions should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeEstablishedBgpSessions()
    {
        // The count comes from the server only; a private setter plus this false keeps it out of
        // any request body.
        return false;
    }

    /// <summary>
    /// Gets or Sets NeighborStatus
    /// </summary>
    [DataMember(Name="neighbor_status", EmitDefaultValue=false)]
    public List<PolicyBgpNeighborStatus> NeighborStatus { get; private set; }
    /// <summary>
    /// Returns false as NeighborStatus should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeNeighborStatus()
    {
        // The neighbor list is only filled from a response and is always omitted on output.
        return false;
    }

    /// <summary>
    /// Gets or Sets TotalBgpSessions
    /// </summary>
    [DataMember(Name="total_bgp_sessions", EmitDefaultValue=false)]
    public long TotalBgpSessions { get; private set; }
    /// <summary>
    /// Returns false as TotalBgpSessions should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeTotalBgpSessions()
    {
        // Always omitted on output, like the other session count.
        return false;
    }

    /// <summary>
    /// Get the string presentation of the object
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
        // The "as" cast turns an object of any other type into null, which the typed overload
        // reports as unequal.
        return this.Equals(input as PolicyEdgeClusterMemberInterSiteStatus);
    }

    /// <summary>
    /// Returns true if PolicyEdgeClusterMemberInterSiteStatus instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyEdgeClusterMemberInterSiteStatus to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyEdgeClusterMemberInterSiteStatus input)
    {
        // A null argument is never equal, even when every field of this instance is unset.
        if (input == null)
            return false;

        // Two null lists count as equal, but a null list and an empty list do not. Lists compare
        // element by element in order, so the same neighbors in a different order are unequal.
        return 
        (
            this.EdgeNodePath == input.EdgeNodePath ||
            (this.EdgeNodePath != null &&
            this.EdgeNodePath.Equals(input.EdgeNodePath))
        ) && 
        (
            this.EstablishedBgpSessions == input.EstablishedBgpSessions ||
            (this.EstablishedBgpSessions.Equals(input.EstablishedBgpSessions))
        ) && 
        (
            this.NeighborStatus == input.NeighborStatus ||
            this.NeighborStatus != null &&
            input.NeighborStatus != null &&
            this.NeighborStatus.SequenceEqual(input.NeighborStatus)
        ) && 
        (
            this.Status == input.Status ||
            (this.Status.Equals(input.Status))
        ) && 
        (
            this.TotalBgpSessions == input.TotalBgpSessions ||
            (this.TotalBgpSessions.Equals(input.TotalBgpSessions))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Wrapping on overflow is intended; the hash only needs to be stable, not exact.
        unchecked // Overflow is fine, just wrap
        {
            // Seed 41 and multiplier 59: with only EstablishedBgpSessions = 1 set and the rest
            // null or zero, the hash is ((41*59+1)*59+0)*59+0 over the present fields. Null
            // reference fields are skipped rather than mixed in.
            int hashCode = 41;
            if (this.EdgeNodePath != null)
                hashCode = hashCode * 59 + this.EdgeNodePath.GetHashCode();
                hashCode = hashCode * 59 + this.EstablishedBgpSessions.GetHashCode();
            // Lists are hashed item by item, in order, as Equals compares them.
            if (this.NeighborStatus != null)
                foreach (var item in this.NeighborStatus)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // The nullable Status hashes to 0 when unset, so it is always mixed in with no
                // null check.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                hashCode = hashCode * 59 + this.TotalBgpSessions.GetHashCode();
            return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
        // There are no range rules on this type, so validation never reports anything.
        yield break;
    }
}

}
