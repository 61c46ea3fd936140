using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBVirtualServerStatistics
    /// </summary>
    [DataContract(Name = "LBVirtualServerStatistics")]
    [Newtonsoft.Json.JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class LBVirtualServerStatistics :  LBVirtualServerStatisticsPerEP, IEquatable<LBVirtualServerStatistics>, IValidatableObject
    {

        /// <summary>
        /// The JsonSubtypes converter reads ResourceType to choose this type, then builds it
        /// through this constructor.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LBVirtualServerStatistics() { }

        /// <summary>
        /// Last update timestamp(epoch milliseconds) of this virtual server\&#39;s statistics.
        /// </summary>
        /// <value>Last update timestamp(epoch milliseconds) of this virtual server\&#39;s statistics.</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Always false, so the read-only timestamp is never written, even after it was read
            // in.
            return false;
        }

        /// <summary>
        /// Statistics is the only writable field here and goes out only when assigned.
        /// </summary>
        private LBStatisticsCounter _Statistics;
        private bool _flagStatistics;

        /// <summary>
        /// Gets or Sets Statistics
        /// </summary>
        [DataMember(Name = "statistics", EmitDefaultValue = false)]
        public LBStatisticsCounter Statistics
        {
            get{ return _Statistics;}
            set {
                _Statistics = value;
                _flagStatistics = true;
            }
        }

        /// <summary>
        /// Returns true if Statistics has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeStatistics()
        {
            return _flagStatistics;
        }

        /// <summary>
        /// Policy path of the load balancer virtual server.
        /// </summary>
        /// <value>Policy path of the load balancer virtual server.</value>
        [DataMember(Name = "virtual_server_path", EmitDefaultValue = false)]
        public string VirtualServerPath { get; private set; }

        /// <summary>
        /// Returns false as VirtualServerPath should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeVirtualServerPath()
        {
            return false;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as LBVirtualServerStatistics);
        }

        /// <summary>
        /// Returns true if LBVirtualServerStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServerStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServerStatistics input)
        {
            if (input == null)
                return false;

            // Read-only fields take part in equality, so two snapshots differing only in timestamp
            // are unequal.
            return base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && base.Equals(input) && 
                (
                    this.Statistics == input.Statistics ||
                    (this.Statistics != null &&
                    this.Statistics.Equals(input.Statistics))
                ) && base.Equals(input) && 
                (
                    this.VirtualServerPath == input.VirtualServerPath ||
                    (this.VirtualServerPath != null &&
                    this.VirtualServerPath.Equals(input.VirtualServerPath))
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
                // A timestamp of zero, meaning never received, still adds to the hash.
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.Statistics != null)
                    hashCode = hashCode * 59 + this.Statistics.GetHashCode();
                if (this.VirtualServerPath != null)
                    hashCode = hashCode * 59 + this.VirtualServerPath.GetHashCode();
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
            // The bounds on Statistics are not checked here.
            foreach(var x in base.Validate(validationContext))
            {
                    yield return x;
            }
            yield break;
        }
    }

}
