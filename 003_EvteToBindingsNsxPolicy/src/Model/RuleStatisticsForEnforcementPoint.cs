using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// Rule statistics on one enforcement point
    /// </summary>
    [DataContract(Name = "RuleStatisticsForEnforcementPoint")]
    public class RuleStatisticsForEnforcementPoint : System.IEquatable<RuleStatisticsForEnforcementPoint>, IValidatableObject
    {

        
        /// <summary>
        /// Container cluster path of concerned rule. Applicable to partial-downloaded rules.
        /// </summary>
        /// <value>Container cluster path of concerned rule. Applicable to partial-downloaded rules.</value>
        [DataMember(Name = "container_cluster_path", EmitDefaultValue = false)]
        public string ContainerClusterPath { get; private set; }

        /// <summary>
        /// Returns false as ContainerClusterPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeContainerClusterPath() { return false; }
        
        /// <summary>
        /// Enforcement point path
        /// </summary>
        /// <value>Enforcement point path</value>
        [DataMember(Name = "enforcement_point", EmitDefaultValue = false)]
        public string EnforcementPoint { get; private set; }

        /// <summary>
        /// Returns false as EnforcementPoint should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcementPoint() { return false; }
        
        /// <summary>
        /// Rule statistics of concerned rule
        /// </summary>
        /// <value>Rule statistics of concerned rule</value>
        [DataMember(Name = "statistics", EmitDefaultValue = false)]
        public RuleStatistics Statistics { get { return _Statistics; } set { _Statistics = value; _flagStatistics = true; } }
        /// <summary>
        /// Only Statistics has a setter and a set flag; the two path fields have private setters
        /// and are filled only by deserialization.
        /// </summary>
        private bool _flagStatistics;
        private RuleStatistics _Statistics;

        /// <summary>
        /// Returns true if Statistics has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatistics() { return _flagStatistics; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RuleStatisticsForEnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RuleStatisticsForEnforcementPoint() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return obj is RuleStatisticsForEnforcementPoint && Equals(obj as RuleStatisticsForEnforcementPoint);
        }

        /// <summary>
        /// Returns true if RuleStatisticsForEnforcementPoint instances are equal
        /// </summary>
        /// <param name="other">Instance of RuleStatisticsForEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RuleStatisticsForEnforcementPoint other)
        {
            if (other == null)
                return false;

            // Statistics is compared through RuleStatistics.Equals, which includes every counter,
            // so two snapshots of the same rule taken at different times are unequal.
            return 
                (
                    this.ContainerClusterPath == other.ContainerClusterPath ||
                    this.ContainerClusterPath != null &&
                    this.ContainerClusterPath.Equals(other.ContainerClusterPath)
                ) && 
                (
                    this.EnforcementPoint == other.EnforcementPoint ||
                    this.EnforcementPoint != null &&
                    this.EnforcementPoint.Equals(other.EnforcementPoint)
                ) && 
                (
                    this.Statistics == other.Statistics ||
                    this.Statistics != null &&
                    this.Statistics.Equals(other.Statistics)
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
                // 41 is the seed and 59 the multiplier; for example, a single non-null field with
                // hash 7 gives 41 * 59 + 7 = 2426.
                int hash = 41;
                    // Null fields contribute nothing, so an instance with all fields null hashes
                    // to the seed 41.
                    if (this.ContainerClusterPath != null)
                    hash = hash * 59 + this.ContainerClusterPath.GetHashCode();
                    if (this.EnforcementPoint != null)
                    hash = hash * 59 + this.EnforcementPoint.GetHashCode();
                    if (this.Statistics != null)
                    hash = hash * 59 + this.Statistics.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing to check; every field is optional and the nested statistics are not
            // validated from here.
            yield break;
        }
    }

}
