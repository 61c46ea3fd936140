using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NvdsUpgradeTopology
    /// </summary>
    [DataContract(Name = "NvdsUpgradeTopology")]
    public partial class NvdsUpgradeTopology : ManagedResource, IEquatable<NvdsUpgradeTopology>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NvdsUpgradeTopology" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NvdsUpgradeTopology() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets ComputeManagerTopology
        /// </summary>
        [DataMember(Name = "compute_manager_topology", EmitDefaultValue = false)]
        public List<ComputeManagerTopology> ComputeManagerTopology
        {
            get { return _ComputeManagerTopology; }
            set
            {
                _ComputeManagerTopology = value;
                _flagComputeManagerTopology = true;
            }
        }
        private List<ComputeManagerTopology> _ComputeManagerTopology;
        /// <summary>
        /// Returns true if ComputeManagerTopology has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeComputeManagerTopology()
        {
            return _flagComputeManagerTopology;
        }

        private bool _flagComputeManagerTopology;
        
        /// <summary>
        /// Gets or Sets NvdsId
        /// </summary>
        [DataMember(Name = "nvds_id", EmitDefaultValue = false)]
        public string NvdsId
        {
            get { return _NvdsId; }
            set
            {
                _NvdsId = value;
                _flagNvdsId = true;
            }
        }
        private string _NvdsId;
        /// <summary>
        /// Returns true if NvdsId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNvdsId()
        {
            return _flagNvdsId;
        }

        private bool _flagNvdsId;
        
        /// <summary>
        /// Gets or Sets NvdsName
        /// </summary>
        [DataMember(Name = "nvds_name", EmitDefaultValue = false)]
        public string NvdsName
        {
            get { return _NvdsName; }
            set
            {
                _NvdsName = value;
                _flagNvdsName = true;
            }
        }
        private string _NvdsName;
        /// <summary>
        /// Returns true if NvdsName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNvdsName()
        {
            return _flagNvdsName;
        }

        private bool _flagNvdsName;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as NvdsUpgradeTopology);
        }

        /// <summary>
        /// Returns true if NvdsUpgradeTopology instances are equal
        /// </summary>
        public bool Equals(NvdsUpgradeTopology input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.ComputeManagerTopology == input.ComputeManagerTopology ||
                    this.ComputeManagerTopology != null && input.ComputeManagerTopology != null &&
                    this.ComputeManagerTopology.SequenceEqual(input.ComputeManagerTopology)
                ) && 
                (
                    this.NvdsId == input.NvdsId ||
                    (this.NvdsId != null &&
                    this.NvdsId.Equals(input.NvdsId))
                ) && 
                (
                    this.NvdsName == input.NvdsName ||
                    (this.NvdsName != null &&
                    this.NvdsName.Equals(input.NvdsName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.ComputeManagerTopology != null)
                    foreach (var item in this.ComputeManagerTopology)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.NvdsId != null)
                    hashCode = (hashCode * 59) + this.NvdsId.GetHashCode();
                if (this.NvdsName != null)
                    hashCode = (hashCode * 59) + this.NvdsName.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }
}
