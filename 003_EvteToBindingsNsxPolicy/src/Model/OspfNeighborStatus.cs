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
    /// OspfNeighborStatus
    /// </summary>
    [DataContract(Name = "OspfNeighborStatus")]
    public class OspfNeighborStatus : IEquatable<OspfNeighborStatus>, IValidatableObject
    {
        /// <summary>
        /// Only NeighborStatusInfo has a set flag; NeighborAddress is filled only during
        /// deserialization.
        /// </summary>
        private List<OspfStatusInfo> _NeighborStatusInfo;
        private bool _flagNeighborStatusInfo;
        /// <summary>
        /// Initializes a new instance of the <see cref="OspfNeighborStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OspfNeighborStatus() { }
        /// <summary>
        /// IP address of OSPF neighbor
        /// </summary>
        /// <value>IP address of OSPF neighbor</value>
        [DataMember(Name = "neighbor_address", EmitDefaultValue = false)]
        public string NeighborAddress { get; private set; }

        /// <summary>
        /// Returns false as NeighborAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNeighborAddress()
        {
            // The address read from a response is never serialized, so ToJson and outgoing
            // requests leave it out.
            return false;
        }
        /// <summary>
        /// List of neighbor status per edge node
        /// </summary>
        /// <value>List of neighbor status per edge node</value>
        [DataMember(Name = "neighbor_status_info", EmitDefaultValue = false)]
        public List<OspfStatusInfo> NeighborStatusInfo
        {
            get 
            {
                return _NeighborStatusInfo;
            }
            set
            {
                _NeighborStatusInfo = value;
                // Marks the list for serialization even when it is null or empty.
                _flagNeighborStatusInfo = true;
            }
        }

        /// <summary>
        /// Returns true if NeighborStatusInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNeighborStatusInfo()
        {
            // Returns false until the setter runs, so an untouched list is left out of the JSON.
            return _flagNeighborStatusInfo;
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
            return this.Equals(input as OspfNeighborStatus);
        }

        /// <summary>
        /// Returns true if OspfNeighborStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfNeighborStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfNeighborStatus input)
        {
            if (input == null)
                return false;

            // Two neighbors are equal only if their addresses match ordinally and their status
            // lists hold equal items in the same order.
            return 
                (
                    this.NeighborAddress == input.NeighborAddress ||
                    (this.NeighborAddress != null &&
                    this.NeighborAddress.Equals(input.NeighborAddress))
                ) && 
                (
                    this.NeighborStatusInfo == input.NeighborStatusInfo ||
                    this.NeighborStatusInfo != null &&
                    input.NeighborStatusInfo != null &&
                    this.NeighborStatusInfo.SequenceEqual(input.NeighborStatusInfo)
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
                // Fields that are null are skipped, not hashed as a constant, so only the non-null
                // fields affect the result.
                if (this.NeighborAddress != null)
                    hashCode = hashCode * 59 + this.NeighborAddress.GetHashCode();
                if (this.NeighborStatusInfo != null)
                    foreach (var item in this.NeighborStatusInfo)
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
            yield break;
        }
    }

}
