namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// EdgeTransportNodeDatapathMemUsageUsage
    /// </summary>
    [DataContract(Name = "EdgeTransportNodeDatapathMemoryUsage")]
    public class EdgeTransportNodeDatapathMemoryUsage : IEquatable<EdgeTransportNodeDatapathMemoryUsage>, IValidatableObject {

        /// <summary>
        /// The pool list and the name list are settable and flagged. The two decimal figures are
        /// read-only, so a serialized instance holds at most these two lists.
        /// </summary>
        private List<EdgeTransportNodeDatapathMemoryPoolUsage> _DatapathMemPoolsUsage;
        private bool _flagDatapathMemPoolsUsage;
        private List<string> _HighestDatapathMemPoolUsageNames;
        private bool _flagHighestDatapathMemPoolUsageNames;

        /// <summary>
        /// Gets or Sets DatapathHeapUsage
        /// </summary>
        [DataMember(Name="datapath_heap_usage", EmitDefaultValue=false)]
        public decimal DatapathHeapUsage { get; private set; }


        /// <summary>
        /// Returns false as DatapathHeapUsage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDatapathHeapUsage() {
            // Always false, so this figure is never sent back.
            return false;
        }
        

        /// <summary>
        /// Gets or Sets DatapathMemPoolsUsage
        /// </summary>
        [DataMember(Name="datapath_mem_pools_usage", EmitDefaultValue=false)]
        public List<EdgeTransportNodeDatapathMemoryPoolUsage> DatapathMemPoolsUsage { 
            get {
                return _DatapathMemPoolsUsage;
            }
            set {
                // Stores the caller's list by reference. Pool entries inside it serialize as empty
                // objects, because each of their fields is suppressed.
                _DatapathMemPoolsUsage = value;
                _flagDatapathMemPoolsUsage = true;
            }
        }

        /// <summary>
        /// Returns true if DatapathMemPoolsUsage should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeDatapathMemPoolsUsage() {
            return _flagDatapathMemPoolsUsage;
        }
        

        /// <summary>
        /// Gets or Sets HighestDatapathMemPoolUsage
        /// </summary>
        [DataMember(Name="highest_datapath_mem_pool_usage", EmitDefaultValue=false)]
        public decimal HighestDatapathMemPoolUsage { get; private set; }


        /// <summary>
        /// Returns false as HighestDatapathMemPoolUsage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHighestDatapathMemPoolUsage() {
            return false;
        }
        

        /// <summary>
        /// Gets or Sets HighestDatapathMemPoolUsageNames
        /// </summary>
        [DataMember(Name="highest_datapath_mem_pool_usage_names", EmitDefaultValue=false)]
        public List<string> HighestDatapathMemPoolUsageNames { 
            get {
                return _HighestDatapathMemPoolUsageNames;
            }
            set {
                _HighestDatapathMemPoolUsageNames = value;
                _flagHighestDatapathMemPoolUsageNames = true;
            }
        }

        /// <summary>
        /// Returns true if HighestDatapathMemPoolUsageNames should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeHighestDatapathMemPoolUsageNames() {
            return _flagHighestDatapathMemPoolUsageNames;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EdgeTransportNodeDatapathMemoryUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public EdgeTransportNodeDatapathMemoryUsage() {
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EdgeTransportNodeDatapathMemoryUsage);
        }

        /// <summary>
        /// Returns true if EdgeTransportNodeDatapathMemoryUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTransportNodeDatapathMemoryUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeTransportNodeDatapathMemoryUsage input) {
            if(input == null) {
                return false;
            }
            // Decimals compare by value and lists by SequenceEqual in order. Pool entries compare
            // through their own Equals, which covers Description, Name and Usage.
            return 
                (
                    this.DatapathHeapUsage == input.DatapathHeapUsage ||
                    (this.DatapathHeapUsage.Equals(input.DatapathHeapUsage))
                )
                && 
                (
                    this.DatapathMemPoolsUsage == input.DatapathMemPoolsUsage ||
                    this.DatapathMemPoolsUsage != null &&
                    input.DatapathMemPoolsUsage != null &&
                    this.DatapathMemPoolsUsage.SequenceEqual(input.DatapathMemPoolsUsage)
                )
                && 
                (
                    this.HighestDatapathMemPoolUsage == input.HighestDatapathMemPoolUsage ||
                    (this.HighestDatapathMemPoolUsage.Equals(input.HighestDatapathMemPoolUsage))
                )
                && 
                (
                    this.HighestDatapathMemPoolUsageNames == input.HighestDatapathMemPoolUsageNames ||
                    this.HighestDatapathMemPoolUsageNames != null &&
                    input.HighestDatapathMemPoolUsageNames != null &&
                    this.HighestDatapathMemPoolUsageNames.SequenceEqual(input.HighestDatapathMemPoolUsageNames)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.DatapathHeapUsage.GetHashCode();
            if(DatapathMemPoolsUsage != null) {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.DatapathMemPoolsUsage)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            hashCode = (hashCode * 59) + this.HighestDatapathMemPoolUsage.GetHashCode();
            if(HighestDatapathMemPoolUsageNames != null) {
                foreach (var item in this.HighestDatapathMemPoolUsageNames)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No range rules, even though usage figures are read as decimals.
            yield break;
      }
    }
}
