namespace EvteTo.Bindings.Nsx.Policy.Model {

    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    /// <summary>
    /// IPSec VPN policy level statistics
    /// </summary>
    [DataContract(Name = "IPSecVpnPolicyTrafficStatistics")]
    public class IPSecVpnPolicyTrafficStatistics : IEquatable<IPSecVpnPolicyTrafficStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnPolicyTrafficStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnPolicyTrafficStatistics()
        {
        }

        /// <summary>
        /// Gets or Sets AggregateTrafficCounters
        /// </summary>
        [DataMember(Name="aggregate_traffic_counters", EmitDefaultValue=false)]
        public IPSecVpnTrafficCounters AggregateTrafficCounters {
            get {
                return _AggregateTrafficCounters;
            }
            // Marks the counters as set, so they are written even when they come back unchanged.
            set {
                _AggregateTrafficCounters = value;
                _flagAggregateTrafficCounters = true;
            }
        }
        private IPSecVpnTrafficCounters _AggregateTrafficCounters;
        private bool _flagAggregateTrafficCounters;

        /// <summary>
        /// Returns true if AggregateTrafficCounters has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAggregateTrafficCounters() {
            return _flagAggregateTrafficCounters;
        }
        /// <summary>
        /// Gets or Sets RulePath
        /// </summary>
        [DataMember(Name="rule_path", EmitDefaultValue=false)]
        public string RulePath { get; private set; }

        /// <summary>
        /// Returns false as RulePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRulePath() {
            // Always false, so rule_path is read from responses but never sent back.
            return false;
        }
        /// <summary>
        /// Gets or Sets TunnelStatistics
        /// </summary>
        [DataMember(Name="tunnel_statistics", EmitDefaultValue=false)]
        public List<IPSecVpnTunnelTrafficStatistics> TunnelStatistics { get; private set; }

        /// <summary>
        /// Returns false as TunnelStatistics should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTunnelStatistics() {
            // Always false, so tunnel statistics never appear in serialized output.
            return false;
        }

        /// <summary>
        /// Serializes this object with its type to JSON string.
        /// </summary>
        /// <returns>JSON string.</returns>
        public virtual string ToJson()
        {
            // The output holds at most aggregate_traffic_counters, because the other two fields
            // are never written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as IPSecVpnPolicyTrafficStatistics);
        }

        /// <summary>
        /// Returns true if IPSecVpnPolicyTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnPolicyTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnPolicyTrafficStatistics input)
        {
            if (input == null)
                return false;

            // Counters compare through their own Equals. The statistics list must match element by
            // element, in order.
            return 
                (
                    this.AggregateTrafficCounters == input.AggregateTrafficCounters ||
                    (this.AggregateTrafficCounters != null &&
                    this.AggregateTrafficCounters.Equals(input.AggregateTrafficCounters))
                ) && 
                (
                    this.RulePath == input.RulePath ||
                    (this.RulePath != null &&
                    this.RulePath.Equals(input.RulePath))
                ) && 
                (
                    this.TunnelStatistics == input.TunnelStatistics ||
                    this.TunnelStatistics != null &&
                    input.TunnelStatistics != null &&
                    this.TunnelStatistics.SequenceEqual(input.TunnelStatistics)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Has no base class, so it seeds with 41. With only RulePath set, the hash is 41*59 +
            // RulePath's hash, which is 2419 + that hash.
            int hashCode = 41;
                if (this.AggregateTrafficCounters != null)
                    hashCode = hashCode * 59 + this.AggregateTrafficCounters.GetHashCode();
                if (this.RulePath != null)
                    hashCode = hashCode * 59 + this.RulePath.GetHashCode();
                if (this.TunnelStatistics != null)
                    foreach (var item in this.TunnelStatistics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No constraints are defined. The iterator yields nothing.
            yield break;
        }
    }

}
