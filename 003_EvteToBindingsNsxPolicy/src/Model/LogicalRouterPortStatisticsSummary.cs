using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Summary counters for one port: the inherited aggregated counters plus a port id that callers
    /// can set.
    /// </summary>
    [DataContract(Name = "LogicalRouterPortStatisticsSummary")]
    public class LogicalRouterPortStatisticsSummary : AggregatedLogicalRouterPortCounters, IEquatable<LogicalRouterPortStatisticsSummary>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalRouterPortStatisticsSummary" /> class.
        /// </summary>
        [JsonConstructor]
        public LogicalRouterPortStatisticsSummary() {
        }

        private string _LogicalRouterPortId;
        /// <summary>
        /// Set-flag for the port id. Assigning null still raises it, so the id is then emitted as
        /// null.
        /// </summary>
        private bool _flagLogicalRouterPortId;

        /// <summary>
        /// Id of the Logical Router Port for which statistics summary is fetched
        /// </summary>
        /// <value>Id of the Logical Router Port for which statistics summary is fetched</value>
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
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as LogicalRouterPortStatisticsSummary);
        }

        /// <summary>
        /// Returns true if LogicalRouterPortStatisticsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalRouterPortStatisticsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalRouterPortStatisticsSummary input) {
            if (input == null) {
                return false;
            }
            // The inherited counters must be equal before the port id is compared. Null ids are
            // equal only to each other.
            return base.Equals(input) &&
                (
                    this.LogicalRouterPortId == input.LogicalRouterPortId ||
                    (this.LogicalRouterPortId != null &&
                    this.LogicalRouterPortId.Equals(input.LogicalRouterPortId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The id is folded into the base hash; a null id leaves the base hash unchanged.
                int hashCode = base.GetHashCode();
                if (this.LogicalRouterPortId != null)
                    hashCode = hashCode * 59 + this.LogicalRouterPortId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Passes through base validation only. The required id is not checked here.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }

    }
}
