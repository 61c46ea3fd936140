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
    /// <summary>
    /// UpgradeTopology
    /// </summary>
    [DataContract(Name = "UpgradeTopology")]
    public class UpgradeTopology : IEquatable<UpgradeTopology>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpgradeTopology" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public UpgradeTopology()
        {
        }
        /// <summary>
        /// Topology describes the hierarchical structure of nodes which is using certain nvds in the upgrade site, the first entry is root
        /// </summary>
        /// <value>Topology describes the hierarchical structure of nodes which is using certain nvds in the upgrade site, the first entry is root</value>
        [DataMember(Name = "topology", IsRequired = true, EmitDefaultValue = false)]
        public List<NvdsUpgradeTopology> Topology
        {
            // The list is handed out as is, so adding to it or removing from it changes this
            // object without going through the setter or its flag.
            get{ return _Topology;}
            set
            {
                _Topology = value;
                // Setting the property to an empty list still marks it as set and produces
                // "topology": [].
                _flagTopology = true;
            }
        }

        /// <summary>
        /// Returns true if Topology has been set, so that it gets serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTopology()
        {
            // Topology is required by the contract, but it is left out of the JSON until it has
            // been assigned.
            return _flagTopology;
        }

        /// <summary>
        /// Backing variable for Topology
        /// </summary>

        private List<NvdsUpgradeTopology> _Topology;

        /// <summary>
        /// Backing variable for flagTopology
        /// indicates that Topology is set
        /// </summary>

        private bool _flagTopology;

        /// <summary>
        /// Represents itself as a JSON object
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as UpgradeTopology);
        }

        /// <summary>
        /// Returns true if UpgradeTopology instances are equal
        /// </summary>
        /// <param name="input">Instance of UpgradeTopology to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UpgradeTopology input)
        {
            if (input == null)
                return false;

            // The lists are compared in order because the first entry is the root, so reordering
            // the nodes breaks equality.
            return 
                (
                    this.Topology == input.Topology ||
                    this.Topology != null &&
                    input.Topology != null &&
                    this.Topology.SequenceEqual(input.Topology)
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
                // The list adds the hash of each entry in order, so equal topologies held in
                // different list instances hash the same.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Topology != null)
                    foreach (var item in this.Topology)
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
            // The list is neither checked for emptiness nor walked to validate its items.
            yield break;
        }
    }

}
