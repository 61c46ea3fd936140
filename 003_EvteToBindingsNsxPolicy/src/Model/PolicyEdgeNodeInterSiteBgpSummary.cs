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
[DataContract(Name = "PolicyEdgeNodeInterSiteBgpSummary")]
public partial class PolicyEdgeNodeInterSiteBgpSummary :  IEquatable<PolicyEdgeNodeInterSiteBgpSummary>, IValidatableObject
{

    /// <summary>
    /// Default constructor
    /// </summary>
    [JsonConstructorAttribute]
    public PolicyEdgeNodeInterSiteBgpSummary()
    {
    }

    /// <summary>
    /// Gets or Sets EdgeNodePath
    /// </summary>
    [DataMember(Name="edge_node_path", EmitDefaultValue=false)]
    public string EdgeNodePath { get; private set; }
    /// <summary>
    /// Returns false as EdgeNodePath should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeEdgeNodePath()
    {
        // EdgeNodePath here is a plain string set by the server, unlike the settable reference in
        // the member status type.
        return false;
    }

    /// <summary>
    /// Gets or Sets LastUpdateTimestamp
    /// </summary>
    [DataMember(Name="last_update_timestamp", EmitDefaultValue=false)]
    public long LastUpdateTimestamp { get; private set; }
    /// <summary>
    /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeLastUpdateTimestamp()
    {
        // The timestamp is never serialized and is compared as a raw long.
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
        // Always left out of serialized output.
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
        // An argument of any other type turns into null and compares unequal.
        return this.Equals(input as PolicyEdgeNodeInterSiteBgpSummary);
    }

    /// <summary>
    /// Returns true if PolicyEdgeNodeInterSiteBgpSummary instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyEdgeNodeInterSiteBgpSummary to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyEdgeNodeInterSiteBgpSummary input)
    {
        if (input == null)
            return false;

        // The neighbor lists must match in order, and null is not treated as equal to empty.
        return 
        (
            this.EdgeNodePath == input.EdgeNodePath ||
            (this.EdgeNodePath != null &&
            this.EdgeNodePath.Equals(input.EdgeNodePath))
        ) && 
        (
            this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
            (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
        ) && 
        (
            this.NeighborStatus == input.NeighborStatus ||
            this.NeighborStatus != null &&
            input.NeighborStatus != null &&
            this.NeighborStatus.SequenceEqual(input.NeighborStatus)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Wraparound in the multiply is accepted.
        unchecked // Overflow is fine, just wrap
        {
            int hashCode = 41;
            if (this.EdgeNodePath != null)
                hashCode = hashCode * 59 + this.EdgeNodePath.GetHashCode();
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
            // Lists are hashed item by item, in order, as Equals compares them.
            if (this.NeighborStatus != null)
                foreach (var item in this.NeighborStatus)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
        // This type adds no checks of its own.
        yield break;
    }
}

}
