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
    [DataContract(Name = "IpSecVpnPolicyTrafficStatistics")]
    public class IpSecVpnPolicyTrafficStatistics : IEquatable<IpSecVpnPolicyTrafficStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IpSecVpnPolicyTrafficStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IpSecVpnPolicyTrafficStatistics()
        {
        }

        /// <summary>
        /// Gets or Sets AggregateTrafficCounters
        /// </summary>
        [DataMember(Name="aggregate_traffic_counters", EmitDefaultValue=false)]
        public IPSecVpnTrafficCounters AggregateTrafficCounters {
            // Reads return null until the counters are assigned or deserialized.
            get {
                return _AggregateTrafficCounters;
            }
            // Assigning marks the field for output, even when the value is null.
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
            // Always false, so the response-only rule path is never echoed in a request.
            return false;
        }
        /// <summary>
        /// Gets or Sets TunnelInterfacePath
        /// </summary>
        [DataMember(Name="tunnel_interface_path", EmitDefaultValue=false)]
        public string TunnelInterfacePath { get; private set; }

        /// <summary>
        /// Returns false as TunnelInterfacePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTunnelInterfacePath() {
            // Always false. The interface path is never written out.
            return false;
        }
        /// <summary>
        /// Gets or Sets TunnelStatistics
        /// </summary>
        [DataMember(Name="tunnel_statistics", EmitDefaultValue=false)]
        public List<IpSecVpnTunnelTrafficStatistics> TunnelStatistics { get; private set; }

        /// <summary>
        /// Returns false as TunnelStatistics should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTunnelStatistics() {
            // Always false. Per-tunnel statistics are output-free.
            return false;
        }

        /// <summary>
        /// Serializes this object with its type to JSON string.
        /// </summary>
        /// <returns>JSON string.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as IpSecVpnPolicyTrafficStatistics);
        }

        /// <summary>
        /// Returns true if IpSecVpnPolicyTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IpSecVpnPolicyTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpSecVpnPolicyTrafficStatistics input)
        {
            if (input == null)
                return false;

            // All four fields must match. The list order matters because SequenceEqual is used.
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
                    this.TunnelInterfacePath == input.TunnelInterfacePath ||
                    (this.TunnelInterfacePath != null &&
                    this.TunnelInterfacePath.Equals(input.TunnelInterfacePath))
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
            // Fields are folded in declaration order. Reordering these lines changes every hash,
            // though equality is unaffected.
            int hashCode = 41;
                if (this.AggregateTrafficCounters != null)
                    hashCode = hashCode * 59 + this.AggregateTrafficCounters.GetHashCode();
                if (this.RulePath != null)
                    hashCode = hashCode * 59 + this.RulePath.GetHashCode();
                if (this.TunnelInterfacePath != null)
                    hashCode = hashCode * 59 + this.TunnelInterfacePath.GetHashCode();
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
            // No constraints are defined. Callers always get an empty sequence.
            yield break;
        }
    }

}
