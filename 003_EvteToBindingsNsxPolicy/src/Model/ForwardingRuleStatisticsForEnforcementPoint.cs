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
    /// Pairs one enforcement point path with the forwarding rule statistics collected on it.
    /// </summary>
    [DataContract(Name = "ForwardingRuleStatisticsForEnforcementPoint")]
    public class ForwardingRuleStatisticsForEnforcementPoint :  IEquatable<ForwardingRuleStatisticsForEnforcementPoint>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ForwardingRuleStatisticsForEnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ForwardingRuleStatisticsForEnforcementPoint() { }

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
            // EnforcementPoint is read-only and filled only from JSON, so it is never written.
            return false;
        }
        private ForwardingRuleStats _Statistics;
        private bool _flagStatistics;

        /// <summary>
        /// Statistics is written whenever it was assigned, unlike EnforcementPoint.
        /// </summary>
        [DataMember(Name = "statistics", EmitDefaultValue = false)]
        public ForwardingRuleStats Statistics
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
            // EnforcementPoint is absent from this output even when set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ForwardingRuleStatisticsForEnforcementPoint);
        }

        /// <summary>
        /// Returns true if ForwardingRuleStatisticsForEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingRuleStatisticsForEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingRuleStatisticsForEnforcementPoint input)
        {
            if (input == null)
                return false;
            // EnforcementPoint counts for equality though it is never serialized.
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
                // A null field is skipped, so only set fields shape the hash.
                int hashCode = 41;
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
            // Nothing is checked here, nested statistics included.
            yield break;
        }
    }

}
