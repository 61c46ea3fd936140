using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {

   /// <summary>
   /// Declared with JsonSubtypes keyed on ResourceType, so deserialization picks the concrete type
   /// from that field.
   /// </summary>
   [JsonConverter(typeof(JsonSubtypes), "resource_type")]
   [DataContract(Name = "LBServiceStatistics")]
    public class LBServiceStatistics : LBServiceStatisticsPerEP, IEquatable<LBServiceStatistics>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceStatistics" /> class.
        /// </summary>
        [JsonConstructor]
        public LBServiceStatistics() {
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
        public bool ShouldSerializeLastUpdateTimestamp() {
            // Every read-only member here returns false, so only Statistics and the inherited
            // fields are ever sent.
            return false;
        }

        /// <summary>
        /// Defines Pools
        /// </summary>
        [DataMember(Name = "pools", EmitDefaultValue = false)]
        public List<LBPoolStatistics> Pools { get; private set; }

        /// <summary>
        /// Returns false as Pools should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePools() {
            return false;
        }

        /// <summary>
        /// Gets or Sets ServicePath
        /// </summary>
        [DataMember(Name = "service_path", EmitDefaultValue = false)]
        public string ServicePath { get; private set; }

        /// <summary>
        /// Returns false as ServicePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServicePath() {
            return false;
        }

        /// <summary>
        /// Statistics is the one field of this class the client may set and send.
        /// </summary>
        private LBServiceStatisticsCounter _Statistics;
        private bool _flagStatistics;

        /// <summary>
        /// Gets or Sets Statistics
        /// </summary>
        [DataMember(Name = "statistics", EmitDefaultValue = false)]
        public LBServiceStatisticsCounter Statistics {
                get {
                     return _Statistics;;
                }
                set {
                     _Statistics = value;
                      _flagStatistics = true;
                }
        }

        /// <summary>
        /// Returns true if Statistics has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatistics() {
            return _flagStatistics;
        }

        /// <summary>
        /// Defines VirtualServers
        /// </summary>
        [DataMember(Name = "virtual_servers", EmitDefaultValue = false)]
        public List<LBVirtualServerStatistics> VirtualServers { get; private set; }

        /// <summary>
        /// Returns false as VirtualServers should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVirtualServers() {
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as LBServiceStatistics);
        }

        /// <summary>
        /// Returns true if LBServiceStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceStatistics input) {
            if (input == null) {
                return false;
            }
            // base.Equals is evaluated again before each field. The repeats return the same
            // result, so only the first call affects the outcome.
            return base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                base.Equals(input) && 
                (
                    this.Pools == input.Pools ||
                    this.Pools != null &&
                    input.Pools != null &&
                    this.Pools.SequenceEqual(input.Pools)
                ) && 
                base.Equals(input) && 
                (
                    this.ServicePath == input.ServicePath ||
                    (this.ServicePath != null &&
                    this.ServicePath.Equals(input.ServicePath))
                ) && 
                base.Equals(input) && 
                (
                    this.Statistics == input.Statistics ||
                    (this.Statistics != null &&
                    this.Statistics.Equals(input.Statistics))
                ) && 
                base.Equals(input) && 
                (
                    this.VirtualServers == input.VirtualServers ||
                    this.VirtualServers != null &&
                    input.VirtualServers != null &&
                    this.VirtualServers.SequenceEqual(input.VirtualServers)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                int hashCode = base.GetHashCode();
                // LastUpdateTimestamp is always mixed in, while null reference fields are skipped.
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Pools != null)
                    foreach (var item in this.Pools)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ServicePath != null)
                    hashCode = hashCode * 59 + this.ServicePath.GetHashCode();
                if (this.Statistics != null)
                    hashCode = hashCode * 59 + this.Statistics.GetHashCode();
                if (this.VirtualServers != null)
                    foreach (var item in this.VirtualServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // No field-level rules are added beyond the base checks.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }

}
