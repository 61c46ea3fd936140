using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "SecurityPolicyStatisticsForEnforcementPoint")]
    public partial class SecurityPolicyStatisticsForEnforcementPoint : IEquatable<SecurityPolicyStatisticsForEnforcementPoint>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityPolicyStatisticsForEnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityPolicyStatisticsForEnforcementPoint()
        {
        }

        /// <summary>
        /// Gets or Sets ContainerClusterPath
        /// </summary>
        [DataMember(Name = "container_cluster_path", EmitDefaultValue = false)]
        public string ContainerClusterPath { get; private set; }

        /// <summary>
        /// Returns false as ContainerClusterPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeContainerClusterPath()
        {
            // The cluster path is never sent; it is filled only by deserialization through the
            // private setter.
            return false;
        }

        /// <summary>
        /// EnforcementPoint is left out of the JSON in the same way, so ToJson never writes it.
        /// </summary>
        [DataMember(Name = "enforcement_point", EmitDefaultValue = false)]
        public string EnforcementPoint { get; private set; }

        /// <summary>
        /// Returns false as EnforcementPoint should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcementPoint()
        {
            return false;
        }

        /// <summary>
        /// Statistics is the only settable field, so it is the only one ToJson can write, and only
        /// after it has been assigned.
        /// </summary>
        [DataMember(Name = "statistics", EmitDefaultValue = false)]
        public SecurityPolicyStatistics Statistics
        {
            get { return _Statistics; }
            set
            {
                // Assigning null still sets the flag, and a null is then written out.
                _Statistics = value;
                _flagStatistics = true;
            }
        }

        private SecurityPolicyStatistics _Statistics;
        private bool _flagStatistics;
        public bool ShouldSerializeStatistics()
        { return _flagStatistics; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as SecurityPolicyStatisticsForEnforcementPoint);
        }

        /// <summary>
        /// Returns true if SecurityPolicyStatisticsForEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyStatisticsForEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicyStatisticsForEnforcementPoint input)
        {

            if (input == null)
            {
                return false;
            }
            // Statistics is compared through SecurityPolicyStatistics.Equals, so its list is
            // compared by content.
            return 
                (
                    this.ContainerClusterPath == input.ContainerClusterPath ||
                    (this.ContainerClusterPath != null &&
                     this.ContainerClusterPath.Equals(input.ContainerClusterPath))
                ) && 
                (
                    this.EnforcementPoint == input.EnforcementPoint ||
                    (this.EnforcementPoint != null &&
                     this.EnforcementPoint.Equals(input.EnforcementPoint))
                ) && 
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
            // There is no base class, so the hash starts from the seed 41.
            int hashCode = 41;
            if (this.ContainerClusterPath != null)
                hashCode = hashCode * 59 + this.ContainerClusterPath.GetHashCode();
            if (this.EnforcementPoint != null)
                hashCode = hashCode * 59 + this.EnforcementPoint.GetHashCode();
            // Lists are hashed item by item, in order, as Equals compares them.
            if (this.Statistics != null)
                hashCode = hashCode * 59 + this.Statistics.GetHashCode();
            return hashCode;
        }

        /// To validate all properties of the instance
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no checks here, and Statistics is not validated.
            yield break;
        }
    }
}
