using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using JsonSubTypes;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NSX security policy IPSec VPN session statistics for aggregate and individual tunnels data.
    /// </summary>
    [DataContract(Name = "IPSecVpnSessionStatistics")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class IPSecVpnSessionStatistics : L3VpnStatisticsPerEnforcementPoint, IEquatable<IPSecVpnSessionStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnSessionStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnSessionStatistics() : base() { }
        
        /// <summary>
        /// Gets or Sets AggregateTrafficCounters
        /// </summary>
        [DataMember(Name = "aggregate_traffic_counters", EmitDefaultValue = false)]
        public IPSecVpnTrafficCounters AggregateTrafficCounters
        {
            get
            {
                return _AggregateTrafficCounters;
            }
            set
            {
                _AggregateTrafficCounters = value;
                // The flag is set on any assignment, including null, so only assigned counters are
                // serialized.
                _flagAggregateTrafficCounters = true;
            }
        }
        private IPSecVpnTrafficCounters _AggregateTrafficCounters;
        bool _flagAggregateTrafficCounters;

        /// <summary>
        /// Returns true if AggregateTrafficCounters has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAggregateTrafficCounters()
        {
            return _flagAggregateTrafficCounters;
        }
        
        /// <summary>
        /// Gets or Sets IkeStatus
        /// </summary>
        [DataMember(Name = "ike_status", EmitDefaultValue = false)]
        public IPSecVpnIkeSessionStatus IkeStatus
        {
            get
            {
                return _IkeStatus;
            }
            set
            {
                _IkeStatus = value;
                _flagIkeStatus = true;
            }
        }
        private IPSecVpnIkeSessionStatus _IkeStatus;
        bool _flagIkeStatus;

        /// <summary>
        /// Returns true if IkeStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIkeStatus()
        {
            return _flagIkeStatus;
        }

        /// <summary>
        /// Gets or Sets IkeTrafficStatistics
        /// </summary>
        [DataMember(Name = "ike_traffic_statistics", EmitDefaultValue = false)]
        public IPSecVpnIkeTrafficStatistics IkeTrafficStatistics
        {
            get
            {
                return _IkeTrafficStatistics;
            }
            set
            {
                _IkeTrafficStatistics = value;
                _flagIkeTrafficStatistics = true;
            }
        }
        private IPSecVpnIkeTrafficStatistics _IkeTrafficStatistics;
        bool _flagIkeTrafficStatistics;

        /// <summary>
        /// Returns true if IkeTrafficStatistics has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIkeTrafficStatistics()
        {
            return _flagIkeTrafficStatistics;
        }

        /// <summary>
        /// Gets or Sets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Always false: the value is read from responses but never written back in requests.
            return false;
        }
        /// <summary>
        /// Gets or Sets PolicyStatistics
        /// </summary>
        [DataMember(Name = "policy_statistics", EmitDefaultValue = false)]
        public List<IPSecVpnPolicyTrafficStatistics> PolicyStatistics { get; private set; }

        /// <summary>
        /// Returns false as PolicyStatistics should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePolicyStatistics()
        {
            // Always false, so server-reported per-policy data is never echoed back in a request.
            return false;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as IPSecVpnSessionStatistics);
        }

        /// <summary>
        /// Returns true if IPSecVpnSessionStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSessionStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSessionStatistics input)
        {
            if (input == null)
                return false;

            // base.Equals is repeated before each field; the result is the same as checking it
            // once.
            return base.Equals(input) && 
                (
                    this.AggregateTrafficCounters == input.AggregateTrafficCounters ||
                    (this.AggregateTrafficCounters != null &&
                    this.AggregateTrafficCounters.Equals(input.AggregateTrafficCounters))
                ) && base.Equals(input) && 
                (
                    this.IkeStatus == input.IkeStatus ||
                    (this.IkeStatus != null &&
                    this.IkeStatus.Equals(input.IkeStatus))
                ) && base.Equals(input) && 
                (
                    this.IkeTrafficStatistics == input.IkeTrafficStatistics ||
                    (this.IkeTrafficStatistics != null &&
                    this.IkeTrafficStatistics.Equals(input.IkeTrafficStatistics))
                ) && base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && base.Equals(input) && 
                (
                    this.PolicyStatistics == input.PolicyStatistics ||
                    this.PolicyStatistics != null &&
                    input.PolicyStatistics != null &&
                    this.PolicyStatistics.SequenceEqual(input.PolicyStatistics)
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
                int hashCode = base.GetHashCode();
                
                    if (this.AggregateTrafficCounters != null)
                    hashCode = hashCode * 59 + this.AggregateTrafficCounters.GetHashCode();
                
                    if (this.IkeStatus != null)
                    hashCode = hashCode * 59 + this.IkeStatus.GetHashCode();
                
                    if (this.IkeTrafficStatistics != null)
                    hashCode = hashCode * 59 + this.IkeTrafficStatistics.GetHashCode();
                
                    hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                
                    // Lists are hashed item by item, in order, as Equals compares them.
                    if (this.PolicyStatistics != null)
                    foreach (var item in this.PolicyStatistics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Check to see if there is any base class validation we need to perform.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }

    }

}
