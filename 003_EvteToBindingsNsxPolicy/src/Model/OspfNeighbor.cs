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
    /// OspfNeighbor
    /// </summary>
    [DataContract(Name = "OspfNeighbor")]
    public class OspfNeighbor : IEquatable<OspfNeighbor>, IValidatableObject
    {
        /// <summary>
        /// Each settable property is paired with a flag that records whether the setter ran, so a
        /// property explicitly set to null can be told apart from one never touched.
        /// </summary>
        private string _EdgeDisplayName;
        private bool _flagEdgeDisplayName;
        private string _EdgePath;
        private bool _flagEdgePath;
        private List<OspfNeighborStatus> _Neighbors;
        private bool _flagNeighbors;
        /// <summary>
        /// Initializes a new instance of the <see cref="OspfNeighbor" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OspfNeighbor()
        {
        }

        /// <summary>
        /// display name of TIER0 or TIER1 for which ospf neighbors on edge nodes are queried
        /// </summary>
        /// <value>display name of TIER0 or TIER1 for which ospf neighbors on edge nodes are queried</value>
        [DataMember(Name = "edge_display_name", EmitDefaultValue = false)]
        public string EdgeDisplayName
        {
            get 
            {
                return _EdgeDisplayName;
            }
            set
            {
                _EdgeDisplayName = value;
                // Setting the flag even when the value is null means an explicit null is still
                // sent rather than omitted.
                _flagEdgeDisplayName = true;
            }
        }

        /// <summary>
        /// Returns true if EdgeDisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEdgeDisplayName()
        {
            // Json.NET calls this by naming convention, so the property is written only after its
            // setter has run, whatever its value.
            return _flagEdgeDisplayName;
        }
        /// <summary>
        /// policy path of the TIER0 or TIER1 for which ospf neighbors on edge nodes has to be queried for.
        /// </summary>
        /// <value>policy path of the TIER0 or TIER1 for which ospf neighbors on edge nodes has to be queried for.</value>
        [DataMember(Name = "edge_path", IsRequired = true, EmitDefaultValue = false)]
        public string EdgePath
        {
            get 
            {
                return _EdgePath;
            }
            set
            {
                _EdgePath = value;
                // This field carries IsRequired, yet it is still omitted from output until the
                // setter runs, so a caller must set it before sending.
                _flagEdgePath = true;
            }
        }

        /// <summary>
        /// Returns true if EdgePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEdgePath()
        {
            return _flagEdgePath;
        }
        /// <summary>
        /// ospf neighbors information aggregated across all the edge nodes
        /// </summary>
        /// <value>ospf neighbors information aggregated across all the edge nodes</value>
        [DataMember(Name = "neighbors", EmitDefaultValue = false)]
        public List<OspfNeighborStatus> Neighbors
        {
            get 
            {
                return _Neighbors;
            }
            set
            {
                _Neighbors = value;
                // The flag tracks the reference assignment only; adding items to the list through
                // the getter leaves the flag unchanged.
                _flagNeighbors = true;
            }
        }

        /// <summary>
        /// Returns true if Neighbors has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNeighbors()
        {
            // Returns false for a fresh instance, so an unset list is left out of the JSON
            // entirely instead of being sent as null.
            return _flagNeighbors;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializing here goes through the ShouldSerialize methods, so the output shows only
            // the fields that have been set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OspfNeighbor);
        }

        /// <summary>
        /// Returns true if OspfNeighbor instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfNeighbor to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfNeighbor input)
        {
            if (input == null)
                return false;

            // String fields compare with ordinal equality, where two nulls count as equal. Lists
            // compare element by element and in order, so the same neighbors in a different order
            // make the objects unequal.
            return 
                (
                    this.EdgeDisplayName == input.EdgeDisplayName ||
                    (this.EdgeDisplayName != null &&
                    this.EdgeDisplayName.Equals(input.EdgeDisplayName))
                ) && 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) && 
                (
                    this.Neighbors == input.Neighbors ||
                    this.Neighbors != null &&
                    input.Neighbors != null &&
                    this.Neighbors.SequenceEqual(input.Neighbors)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Start at 41 and, for each non-null field, multiply by 59 and add that field's hash.
            // For example, with only EdgePath set, the result is 41 * 59 + EdgePath.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.EdgeDisplayName != null)
                    hashCode = hashCode * 59 + this.EdgeDisplayName.GetHashCode();
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Neighbors != null)
                    foreach (var item in this.Neighbors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // No per-field rules are checked here, so IsRequired on EdgePath is not enforced by
            // validation.
            yield break;
        }
    }

}
