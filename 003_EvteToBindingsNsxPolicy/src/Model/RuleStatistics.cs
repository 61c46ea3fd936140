using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// Rule statistics info
    /// </summary>
    [DataContract(Name = "RuleStatistics")]
    public class RuleStatistics : Resource, System.IEquatable<RuleStatistics>, IValidatableObject
    {

        
        /// <summary>
        /// Total bytes that have been processed by this rule
        /// </summary>
        /// <value>Total bytes that have been processed by this rule</value>
        [DataMember(Name = "byte_count", EmitDefaultValue = false)]
        public long ByteCount { get; private set; }

        /// <summary>
        /// Returns false as ByteCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeByteCount() { return false; }
        
        /// <summary>
        /// Total matched connection count
        /// </summary>
        /// <value>Total matched connection count</value>
        [DataMember(Name = "hit_count", EmitDefaultValue = false)]
        public long HitCount { get; private set; }

        /// <summary>
        /// Returns false as HitCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHitCount() { return false; }
        
        /// <summary>
        /// For a distributed firewall, there are multiple number of distributed rules on different enforcement points. This id identifies the internal rule ids across enforcement points.
        /// </summary>
        /// <value>For a distributed firewall, there are multiple number of distributed rules on different enforcement points. This id identifies the internal rule ids across enforcement points.</value>
        [DataMember(Name = "internal_rule_id", EmitDefaultValue = false)]
        public string InternalRuleId { get; private set; }

        /// <summary>
        /// Returns false as InternalRuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInternalRuleId() { return false; }
        
        /// <summary>
        /// Total L7 accepted session count
        /// </summary>
        /// <value>Total L7 accepted session count</value>
        [DataMember(Name = "l7_accept_count", EmitDefaultValue = false)]
        public long L7AcceptCount { get; private set; }

        /// <summary>
        /// Returns false as L7AcceptCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL7AcceptCount() { return false; }
        
        /// <summary>
        /// Total L7 rejected session count
        /// </summary>
        /// <value>Total L7 rejected session count</value>
        [DataMember(Name = "l7_reject_count", EmitDefaultValue = false)]
        public long L7RejectCount { get; private set; }

        /// <summary>
        /// Returns false as L7RejectCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL7RejectCount() { return false; }
        
        /// <summary>
        /// Total L7 sessions that are rejected with response
        /// </summary>
        /// <value>Total L7 sessions that are rejected with response</value>
        [DataMember(Name = "l7_reject_with_response_count", EmitDefaultValue = false)]
        public long L7RejectWithResponseCount { get; private set; }

        /// <summary>
        /// Returns false as L7RejectWithResponseCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL7RejectWithResponseCount() { return false; }
        
        /// <summary>
        /// The paths of logical routers where a rule is applied to. For gateway firewall case, after a rule has been realized, this property is set based on span overwrite parameters. Exception is any/all localized groups which will be included as well as overwrite.
        /// </summary>
        /// <value>The paths of logical routers where a rule is applied to. For gateway firewall case, after a rule has been realized, this property is set based on span overwrite parameters. Exception is any/all localized groups which will be included as well as overwrite.</value>
        [DataMember(Name = "lr_path", EmitDefaultValue = false)]
        public string LrPath { get; private set; }

        /// <summary>
        /// Returns false as LrPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLrPath() { return false; }
        
        /// <summary>
        /// Maximum popularity index during the time period of the rule existence, with respect to time when all the rule has been consolidated.
        /// </summary>
        /// <value>Maximum popularity index during the time period of the rule existence, with respect to time when all the rule has been consolidated.</value>
        [DataMember(Name = "max_popularity_index", EmitDefaultValue = false)]
        public long MaxPopularityIndex { get; private set; }

        /// <summary>
        /// Returns false as MaxPopularityIndex should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMaxPopularityIndex() { return false; }
        
        /// <summary>
        /// Maximum number of active sessions being matched to the rule for the time period of the rule existene, with respect to time when all the rule has been consolidated.
        /// </summary>
        /// <value>Maximum number of active sessions being matched to the rule for the time period of the rule existene, with respect to time when all the rule has been consolidated.</value>
        [DataMember(Name = "max_session_count", EmitDefaultValue = false)]
        public long MaxSessionCount { get; private set; }

        /// <summary>
        /// Returns false as MaxSessionCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMaxSessionCount() { return false; }
        
        /// <summary>
        /// Total packet count processed by the rule
        /// </summary>
        /// <value>Total packet count processed by the rule</value>
        [DataMember(Name = "packet_count", EmitDefaultValue = false)]
        public long PacketCount { get; private set; }

        /// <summary>
        /// Returns false as PacketCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketCount() { return false; }
        
        /// <summary>
        /// The current value of popularity index, calculated by sum of all session counts on enforcement point divided by Max Sessions.
        /// </summary>
        /// <value>The current value of popularity index, calculated by sum of all session counts on enforcement point divided by Max Sessions.</value>
        [DataMember(Name = "popularity_index", EmitDefaultValue = false)]
        public long PopularityIndex { get; private set; }

        /// <summary>
        /// Returns false as PopularityIndex should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePopularityIndex() { return false; }
        
        /// <summary>
        /// Policy rule ID
        /// </summary>
        /// <value>Policy rule ID</value>
        [DataMember(Name = "rule", EmitDefaultValue = false)]
        public string Rule { get; private set; }

        /// <summary>
        /// Returns false as Rule should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRule() { return false; }
        
        /// <summary>
        /// The current active session count for matching connections
        /// </summary>
        /// <value>The current active session count for matching connections</value>
        [DataMember(Name = "session_count", EmitDefaultValue = false)]
        public long SessionCount { get; private set; }

        /// <summary>
        /// Returns false as SessionCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSessionCount() { return false; }
        
        /// <summary>
        /// Total number of sessions monitored by the search component
        /// </summary>
        /// <value>Total number of sessions monitored by the search component</value>
        [DataMember(Name = "total_session_count", EmitDefaultValue = false)]
        public long TotalSessionCount { get; private set; }

        /// <summary>
        /// Returns false as TotalSessionCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalSessionCount() { return false; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RuleStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RuleStatistics() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">The object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return obj is RuleStatistics && Equals(obj as RuleStatistics);
        }

        /// <summary>
        /// Returns true if RuleStatistics instances are equal
        /// </summary>
        /// <param name="other">Instance of RuleStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RuleStatistics other)
        {
            if (other == null)
                return false;

            // The base comparison is repeated inside each field clause, but after the leading
            // base.Equals check it is always true there, so each clause reduces to comparing that
            // field.
            return base.Equals(other) &&
                (
                    this.ByteCount == other.ByteCount ||
                    base.Equals(other) && 
                    ( 
                        ByteCount != null &&
                        ByteCount.Equals(other.ByteCount)
                    )
                ) && 
                (
                    this.HitCount == other.HitCount ||
                    base.Equals(other) && 
                    ( 
                        HitCount != null &&
                        HitCount.Equals(other.HitCount)
                    )
                ) && 
                (
                    this.InternalRuleId == other.InternalRuleId ||
                    base.Equals(other) && 
                    (
                        this.InternalRuleId != null &&
                        this.InternalRuleId.Equals(other.InternalRuleId)
                    )
                ) && 
                (
                    this.L7AcceptCount == other.L7AcceptCount ||
                    base.Equals(other) && 
                    ( 
                        L7AcceptCount != null &&
                        L7AcceptCount.Equals(other.L7AcceptCount)
                    )
                ) && 
                (
                    this.L7RejectCount == other.L7RejectCount ||
                    base.Equals(other) && 
                    ( 
                        L7RejectCount != null &&
                        L7RejectCount.Equals(other.L7RejectCount)
                    )
                ) && 
                (
                    this.L7RejectWithResponseCount == other.L7RejectWithResponseCount ||
                    base.Equals(other) && 
                    ( 
                        L7RejectWithResponseCount != null &&
                        L7RejectWithResponseCount.Equals(other.L7RejectWithResponseCount)
                    )
                ) && 
                (
                    this.LrPath == other.LrPath ||
                    base.Equals(other) && 
                    (
                        this.LrPath != null &&
                        this.LrPath.Equals(other.LrPath)
                    )
                ) && 
                (
                    this.MaxPopularityIndex == other.MaxPopularityIndex ||
                    base.Equals(other) && 
                    ( 
                        MaxPopularityIndex != null &&
                        MaxPopularityIndex.Equals(other.MaxPopularityIndex)
                    )
                ) && 
                (
                    this.MaxSessionCount == other.MaxSessionCount ||
                    base.Equals(other) && 
                    ( 
                        MaxSessionCount != null &&
                        MaxSessionCount.Equals(other.MaxSessionCount)
                    )
                ) && 
                (
                    this.PacketCount == other.PacketCount ||
                    base.Equals(other) && 
                    ( 
                        PacketCount != null &&
                        PacketCount.Equals(other.PacketCount)
                    )
                ) && 
                (
                    this.PopularityIndex == other.PopularityIndex ||
                    base.Equals(other) && 
                    ( 
                        PopularityIndex != null &&
                        PopularityIndex.Equals(other.PopularityIndex)
                    )
                ) && 
                (
                    this.Rule == other.Rule ||
                    base.Equals(other) && 
                    (
                        this.Rule != null &&
                        this.Rule.Equals(other.Rule)
                    )
                ) && 
                (
                    this.SessionCount == other.SessionCount ||
                    base.Equals(other) && 
                    ( 
                        SessionCount != null &&
                        SessionCount.Equals(other.SessionCount)
                    )
                ) && 
                (
                    this.TotalSessionCount == other.TotalSessionCount ||
                    base.Equals(other) && 
                    ( 
                        TotalSessionCount != null &&
                        TotalSessionCount.Equals(other.TotalSessionCount)
                    )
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
                // Starts from the resource base hash so that two statistics for different
                // resources seldom collide.
                int hash = base.GetHashCode();
                    // Value-typed counters are hashed unconditionally, while the string fields
                    // below are skipped when null, so a null string and an empty one hash
                    // differently.
                    hash = hash * 59 + this.ByteCount.GetHashCode();
                    hash = hash * 59 + this.HitCount.GetHashCode();
                    if (this.InternalRuleId != null)
                    hash = hash * 59 + this.InternalRuleId.GetHashCode();
                    hash = hash * 59 + this.L7AcceptCount.GetHashCode();
                    hash = hash * 59 + this.L7RejectCount.GetHashCode();
                    hash = hash * 59 + this.L7RejectWithResponseCount.GetHashCode();
                    if (this.LrPath != null)
                    hash = hash * 59 + this.LrPath.GetHashCode();
                    hash = hash * 59 + this.MaxPopularityIndex.GetHashCode();
                    hash = hash * 59 + this.MaxSessionCount.GetHashCode();
                    hash = hash * 59 + this.PacketCount.GetHashCode();
                    hash = hash * 59 + this.PopularityIndex.GetHashCode();
                    if (this.Rule != null)
                    hash = hash * 59 + this.Rule.GetHashCode();
                    hash = hash * 59 + this.SessionCount.GetHashCode();
                    hash = hash * 59 + this.TotalSessionCount.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // The read-only counters have no range checks; any value the server sends, negative
            // included, passes validation.
            foreach(var x in base.Validate(validationContext)) {
                    yield return x;
            }
        }
    }

}
