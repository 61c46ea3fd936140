using System;
using System.Linq;
using System.IO;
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
    /// Subtype of LBPoolStatisticsPerEP. The JsonSubtypes converter on the base selects this class
    /// when ResourceType is "LBPoolStatistics".
    /// </summary>
    [DataContract(Name = "LBPoolStatistics")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBPoolStatistics : LBPoolStatisticsPerEP, IEquatable<LBPoolStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBPoolStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPoolStatistics() { }            
        /// <summary>
        /// The time when the stats were updated last time. Value 0 means the stats are not available at this moment.
        /// </summary>
        /// <value>The time when the stats were updated last time. Value 0 means the stats are not available at this moment.</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }
        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }
        /// <summary>
        /// Statistics of pool members
        /// </summary>
        /// <value>Statistics of pool members</value>
        [DataMember(Name = "members", EmitDefaultValue = false)]
        public List<LBPoolMemberStatistics> Members { get; private set; }
        /// <summary>
        /// Returns false as Members should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeMembers()
        {
            return false;
        }
        /// <summary>
        /// Path of the associated pool
        /// </summary>
        /// <value>Path of the associated pool</value>
        [DataMember(Name = "pool_path", EmitDefaultValue = false)]
        public string PoolPath { get; private set; }
        /// <summary>
        /// Returns false as PoolPath should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePoolPath()
        {
            return false;
        }
        /// <summary>
        /// The only field of this class that is sent, and only after assignment.
        /// </summary>
        private LBStatisticsCounter _Statistics;
        private bool _flagStatistics;

        /// <summary>
        /// Statistics summary
        /// </summary>
        /// <value>Statistics summary</value>
        [DataMember(Name = "statistics", EmitDefaultValue = false)]
        public LBStatisticsCounter Statistics
        {
            get {  return _Statistics;}
            set
            {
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBPoolStatistics);
        }

        /// <summary>
        /// Returns true if LBPoolStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolStatistics input)
        {
            if (input == null)
                return false;

            // base.Equals(input) is repeated before each field. The result is the same as a single
            // call, because it is evaluated again on the same input.
            return base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
		            this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                base.Equals(input) && 
                (
                    this.Members == input.Members ||
                    this.Members != null &&
                    input.Members != null &&
                    this.Members.SequenceEqual(input.Members)
                ) && 
                base.Equals(input) && 
                (
                    this.PoolPath == input.PoolPath ||
                    (this.PoolPath != null &&
		            this.PoolPath.Equals(input.PoolPath))
                ) && 
                base.Equals(input) && 
                (
                    this.Statistics == input.Statistics ||
                    (this.Statistics != null &&
		            this.Statistics.Equals(input.Statistics))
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
                // Seeded from the base hash, so the base fields and ResourceType are included.
                int hashCode = base.GetHashCode();
                if (this.LastUpdateTimestamp != null)
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Members != null)
                foreach (var item in this.Members)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.PoolPath != null)
                hashCode = (hashCode * 59) + this.PoolPath.GetHashCode();
                if (this.Statistics != null)
                hashCode = (hashCode * 59) + this.Statistics.GetHashCode();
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
            // Base results are passed through unchanged. This class adds no rules of its own.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
