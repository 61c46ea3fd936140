using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Statistics for one logical router port: a required port id plus per-node entries that are
    /// filled only from responses.
    /// </summary>
    [DataContract(Name = "LogicalRouterPortStatistics")]
    public class LogicalRouterPortStatistics : IEquatable<LogicalRouterPortStatistics>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalRouterPortStatistics" /> class.
        /// </summary>
        [JsonConstructor]
        public LogicalRouterPortStatistics() {
        }

        private string _LogicalRouterPortId;
        /// <summary>
        /// Set-flag for the port id. It is raised even when null is assigned, in which case the
        /// property serializes as null.
        /// </summary>
        private bool _flagLogicalRouterPortId;

        /// <summary>
        /// Id of the Logical Router Port for which statistics are fetched
        /// </summary>
        /// <value>Id of the Logical Router Port for which statistics are fetched</value>
        [DataMember(Name = "logical_router_port_id", IsRequired = true, EmitDefaultValue = false)]
        public string LogicalRouterPortId {
            get { return _LogicalRouterPortId; }
            set {
                _LogicalRouterPortId = value;
                _flagLogicalRouterPortId = true;
            }
        }

        /// <summary>
        /// Returns whether LogicalRouterPortId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLogicalRouterPortId() {
            if (_flagLogicalRouterPortId) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Gets or Sets PerNodeStatistics
        /// </summary>
        [DataMember(Name = "per_node_statistics", EmitDefaultValue = false)]
        public List<LogicalRouterPortStatisticsPerNode> PerNodeStatistics { get; private set; }

        /// <summary>
        /// Returns false as PerNodeStatistics should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePerNodeStatistics() {
            // The setter is private, so the list comes only from deserialization, and it is never
            // sent back to the server.
            return false;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // The output never includes per_node_statistics, because its ShouldSerialize method
            // always returns false.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as LogicalRouterPortStatistics);
        }

        /// <summary>
        /// Returns true if LogicalRouterPortStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalRouterPortStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalRouterPortStatistics input) {
            if (input == null) {
                return false;
            }
            // List equality uses SequenceEqual, so element order matters. A null list equals only
            // another null list, and never an empty one.
            return
                (
                    this.LogicalRouterPortId == input.LogicalRouterPortId ||
                    (this.LogicalRouterPortId != null &&
                    this.LogicalRouterPortId.Equals(input.LogicalRouterPortId))
                ) &&
                (
                    this.PerNodeStatistics == input.PerNodeStatistics ||
                    this.PerNodeStatistics != null &&
                    input.PerNodeStatistics != null &&
                    this.PerNodeStatistics.SequenceEqual(input.PerNodeStatistics)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Lists are hashed item by item, in order, as Equals compares them.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null members are skipped rather than hashed. A null id and an unset id give the
                // same result, and an instance with both members null hashes to 41.
                if (this.LogicalRouterPortId != null)
                    hashCode = hashCode * 59 + this.LogicalRouterPortId.GetHashCode();
                if (this.PerNodeStatistics != null)
                    foreach (var item in this.PerNodeStatistics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Declares no rules of its own. The required port id is not checked here.
            yield break;
        }

    }
}
