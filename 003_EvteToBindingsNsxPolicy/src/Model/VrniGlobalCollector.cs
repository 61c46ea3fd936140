using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Global flow collector(VRNI type only)
    /// </summary>
    [DataContract(Name = "VrniGlobalCollector")]
    [JsonConverter(typeof(JsonSubtypes), "collector_type")]
    public class VrniGlobalCollector :  GlobalCollectorConfig , IEquatable<VrniGlobalCollector>, IValidatableObject
    {
        
        /// <summary>
        /// Timer interval in minutes for collector to export flows, default is 15 mins
        /// </summary>
        /// <value>Timer interval in minutes for collector to export flows, default is 15 mins</value>
        [DataMember(Name="report_interval", IsRequired=true, EmitDefaultValue=false)]
        public int ReportInterval
        {
            get{ return _ReportInterval;}
            set
            {
                _ReportInterval = value;
                // Assigning any value marks it to be sent. An object that was never set leaves it
                // out, even though the contract says it is required.
                _flagReportInterval = true;
            }
        }
        private int _ReportInterval;
        private bool _flagReportInterval;

        /// <summary>
        /// Returns true if ReportInterval has been set and should be serialized.
        /// </summary>
        /// <returns>true if ReportInterval was set (boolean)</returns>
        public bool ShouldSerializeReportInterval()
        {
            return _flagReportInterval;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VrniGlobalCollector" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VrniGlobalCollector(): base() {}

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VrniGlobalCollector);
        }

        /// <summary>
        /// Returns true if VrniGlobalCollector instances are equal
        /// </summary>
        /// <param name="input">Instance of VrniGlobalCollector to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VrniGlobalCollector input)
        {
            if (input == null)
                return false;

            // Base fields are compared first, so collectors with the same interval but different
            // base settings are not equal.
            return 
                base.Equals(input) && 
                (
                    this.ReportInterval == input.ReportInterval ||
                    this.ReportInterval.Equals(input.ReportInterval)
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
                // The hash is built on the base hash so it matches the base-inclusive equality
                // check.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.ReportInterval.GetHashCode();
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
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // ReportInterval (int) maximum
            if(_flagReportInterval && this.ReportInterval > (int)1800)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReportInterval, must be a value less than or equal to 1800.", new [] { "ReportInterval" });
            }

            // ReportInterval (int) minimum
            if(_flagReportInterval && this.ReportInterval < (int)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ReportInterval, must be a value greater than or equal to 1.", new [] { "ReportInterval" });
            }
        }
    }

}
