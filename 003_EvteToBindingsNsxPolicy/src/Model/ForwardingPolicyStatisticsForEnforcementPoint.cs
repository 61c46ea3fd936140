using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Pairs one enforcement point path with the forwarding policy statistics collected on it.
    /// </summary>
    [DataContract(Name = "ForwardingPolicyStatisticsForEnforcementPoint")]
    public class ForwardingPolicyStatisticsForEnforcementPoint :  IEquatable<ForwardingPolicyStatisticsForEnforcementPoint>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ForwardingPolicyStatisticsForEnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ForwardingPolicyStatisticsForEnforcementPoint() { }

        ///// <summary>
        ///// Enforcement point path identifying the enforcement point on which the statistics were collected.
        ///// </summary>
        ///// <value>Enforcement point path identifying the enforcement point on which the statistics were collected.</value>
        [DataMember(Name = "enforcement_point", EmitDefaultValue = false)]
        public string EnforcementPoint { get; private set; }

        /// <summary>
        /// Returns false as enforcementPoint should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>                  
        public bool ShouldSerializeEnforcementPoint()
        {
            // EnforcementPoint has a private setter and is filled only when reading JSON; it is
            // never sent back.
            return false;
        }
        private ForwardingPolicyStats _Statistics;
        private bool _flagStatistics;

        /// <summary>
        /// Unlike EnforcementPoint, Statistics is written whenever it was assigned.
        /// </summary>
        [DataMember(Name = "statistics", EmitDefaultValue = false)]
        public ForwardingPolicyStats Statistics
        {
            get{ return _Statistics;}
            set
            {
                _Statistics = value;
                _flagStatistics = true;
            }
        }

        /// <summary>
        /// Returns true if statistics has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>                  
        public bool ShouldSerializeStatistics()
        {
            return _flagStatistics;
        }



        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output leaves out EnforcementPoint even when it holds a value.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ForwardingPolicyStatisticsForEnforcementPoint);
        }

        /// <summary>
        /// Returns true if ForwardingPolicyStatisticsForEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingPolicyStatisticsForEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingPolicyStatisticsForEnforcementPoint input)
        {
            if (input == null)
                return false;
            // EnforcementPoint takes part in equality though it is never serialized, so two
            // records for different points differ.
            return 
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null path is skipped, so the hash then depends on Statistics alone.
                if (this.EnforcementPoint != null)
                    hashCode = (hashCode * 59) + this.EnforcementPoint.GetHashCode();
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
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing is checked, including nested statistics.
            yield break;
        }
    }

}
