using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Statistics specific to NSX-T.
    /// </summary>
    [DataContract(Name = "NsxTDNSForwarderStatistics")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class NsxTDNSForwarderStatistics : DNSForwarderStatisticsPerEnforcementPoint, IEquatable<NsxTDNSForwarderStatistics>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTDNSForwarderStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTDNSForwarderStatistics() { }

        /// <summary>
        /// Number of cache entries
        /// </summary>
        /// <value>Number of cache entries</value>
        [DataMember(Name = "cached_entries", EmitDefaultValue = false)]
        public long CachedEntries { get; private set; }

        /// <summary>
        /// Returns false as CachedEntries should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCachedEntries()
        {
            // Every counter here has a private setter and a ShouldSerialize that returns false, so
            // these values are filled from responses but never written back in requests.
            return false;
        }
        /// <summary>
        /// Conditional Forwarder Zone Statistics details 
        /// </summary>
        /// <value>Conditional Forwarder Zone Statistics details</value>
        [DataMember(Name = "conditional_forwarder_statistics", EmitDefaultValue = false)]
        public List<NsxTDNSForwarderZoneStatistics> ConditionalForwarderStatistics { get; private set; }

        /// <summary>
        /// Returns false as ConditionalForwarderStatistics should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeConditionalForwarderStatistics()
        {
            return false;
        }
        /// <summary>
        /// Cache size configured on DNS forwarder 
        /// </summary>
        /// <value>Cache size configured on DNS forwarder</value>
        [DataMember(Name = "configured_cache_size", EmitDefaultValue = false)]
        public long ConfiguredCacheSize { get; private set; }

        /// <summary>
        /// Returns false as ConfiguredCacheSize should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeConfiguredCacheSize()
        {
            return false;
        }
        /// <summary>
        /// Default Forwarder Zone Statistics details 
        /// </summary>
        /// <value>Default Forwarder Zone Statistics details</value>
        [DataMember(Name = "default_forwarder_statistics", EmitDefaultValue = false)]
        public NsxTDNSForwarderZoneStatistics DefaultForwarderStatistics { get { return _DefaultForwarderStatistics; } set { _DefaultForwarderStatistics = value; _flagDefaultForwarderStatistics = true; } }
        private NsxTDNSForwarderZoneStatistics _DefaultForwarderStatistics;
        private bool _flagDefaultForwarderStatistics;

        /// <summary>
        /// Returns true if DefaultForwarderStatistics has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDefaultForwarderStatistics()
        {
            return _flagDefaultForwarderStatistics;
        }
        /// <summary>
        /// Queries answered by DNS forwarder from local cache
        /// </summary>
        /// <value>Queries answered by DNS forwarder from local cache</value>
        [DataMember(Name = "queries_answered_locally", EmitDefaultValue = false)]
        public long QueriesAnsweredLocally { get; private set; }

        /// <summary>
        /// Returns false as QueriesAnsweredLocally should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeQueriesAnsweredLocally()
        {
            return false;
        }
        /// <summary>
        /// Queries forwarded by DNS forwarder to upstream DNS server
        /// </summary>
        /// <value>Queries forwarded by DNS forwarder to upstream DNS server</value>
        [DataMember(Name = "queries_forwarded", EmitDefaultValue = false)]
        public long QueriesForwarded { get; private set; }

        /// <summary>
        /// Returns false as QueriesForwarded should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeQueriesForwarded()
        {
            return false;
        }
        /// <summary>
        /// Timestamp at which result is retrieved
        /// </summary>
        /// <value>Timestamp at which result is retrieved</value>
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        public long Timestamp { get; private set; }

        /// <summary>
        /// Returns false as Timestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTimestamp()
        {
            return false;
        }
        /// <summary>
        /// Queries received by DNS forwarder 
        /// </summary>
        /// <value>Queries received by DNS forwarder</value>
        [DataMember(Name = "total_queries", EmitDefaultValue = false)]
        public long TotalQueries { get; private set; }

        /// <summary>
        /// Returns false as TotalQueries should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalQueries()
        {
            return false;
        }
        /// <summary>
        /// Per node detailed cache usage statistics
        /// </summary>
        /// <value>Per node detailed cache usage statistics</value>
        [DataMember(Name = "used_cache_statistics", EmitDefaultValue = false)]
        public List<NsxTPerNodeUsedCacheStatistics> UsedCacheStatistics { get; private set; }

        /// <summary>
        /// Returns false as UsedCacheStatistics should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUsedCacheStatistics()
        {
            return false;
        }
        /// <summary>
        /// Gets the JSON string presentation of the object.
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
            return this.Equals(input as NsxTDNSForwarderStatistics);
        }

        /// <summary>
        /// Returns true if NsxTDNSForwarderStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTDNSForwarderStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTDNSForwarderStatistics input)
        {
            if (input == null)
                return false;

            // Counters are long, so == and Equals agree; the second test never changes the result.
            // An unset counter reads 0 and equals an explicit 0.
            return base.Equals(input) && 
                (
                    this.CachedEntries == input.CachedEntries ||
                    this.CachedEntries.Equals(input.CachedEntries)
                ) && base.Equals(input) && 
                (
                    this.ConditionalForwarderStatistics == input.ConditionalForwarderStatistics ||
                    this.ConditionalForwarderStatistics != null &&
                    input.ConditionalForwarderStatistics != null &&
                    this.ConditionalForwarderStatistics.SequenceEqual(input.ConditionalForwarderStatistics)
                ) && base.Equals(input) && 
                (
                    this.ConfiguredCacheSize == input.ConfiguredCacheSize ||
                    this.ConfiguredCacheSize.Equals(input.ConfiguredCacheSize)
                ) && base.Equals(input) && 
                (
                    this.DefaultForwarderStatistics == input.DefaultForwarderStatistics ||
                    (this.DefaultForwarderStatistics != null &&
                    this.DefaultForwarderStatistics.Equals(input.DefaultForwarderStatistics))
                ) && base.Equals(input) && 
                (
                    this.QueriesAnsweredLocally == input.QueriesAnsweredLocally ||
                    this.QueriesAnsweredLocally.Equals(input.QueriesAnsweredLocally)
                ) && base.Equals(input) && 
                (
                    this.QueriesForwarded == input.QueriesForwarded ||
                    this.QueriesForwarded.Equals(input.QueriesForwarded)
                ) && base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    this.Timestamp.Equals(input.Timestamp)
                ) && base.Equals(input) && 
                (
                    this.TotalQueries == input.TotalQueries ||
                    this.TotalQueries.Equals(input.TotalQueries)
                ) && base.Equals(input) && 
                (
                    this.UsedCacheStatistics == input.UsedCacheStatistics ||
                    this.UsedCacheStatistics != null &&
                    input.UsedCacheStatistics != null &&
                    this.UsedCacheStatistics.SequenceEqual(input.UsedCacheStatistics)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Value-type counters are always mixed in, even when 0; only reference members are
            // skipped on null.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.CachedEntries.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.ConditionalForwarderStatistics != null)
                    foreach (var item in this.ConditionalForwarderStatistics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.ConfiguredCacheSize.GetHashCode();
                if (this.DefaultForwarderStatistics != null)
                    hashCode = hashCode * 59 + this.DefaultForwarderStatistics.GetHashCode();
                hashCode = hashCode * 59 + this.QueriesAnsweredLocally.GetHashCode();
                hashCode = hashCode * 59 + this.QueriesForwarded.GetHashCode();
                hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                hashCode = hashCode * 59 + this.TotalQueries.GetHashCode();
                if (this.UsedCacheStatistics != null)
                    foreach (var item in this.UsedCacheStatistics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Inherited rules only; no range checks apply to these counters.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
