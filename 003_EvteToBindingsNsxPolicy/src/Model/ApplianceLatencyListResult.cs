using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ApplianceLatencyListResult")]
    
    public partial class ApplianceLatencyListResult :  ListResult, IEquatable<ApplianceLatencyListResult>, IValidatableObject
    { 
        /// <summary>
        /// Each value has a paired flag that is set by its property setter, so JSON output holds
        /// only the members a caller assigned, even when the assigned value is 0 or null.
        /// </summary>
        private Int64 _ResultCount;
        private bool _flagResultCount;
        private List<ApplianceLatencyData> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceLatencyListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceLatencyListResult() { }

        /// <summary>
        /// Total number of results (without paging) across pages
        /// </summary>
        /// <value>Total number of results (without paging) across pages</value>
        [DataMember(Name="result_count", IsRequired=true, EmitDefaultValue=false)]
        public Int64 ResultCount {
            // Assigning 0 still marks the count as set, and ShouldSerializeResultCount then lets
            // it be written even though EmitDefaultValue is false.
            get{ return _ResultCount;}
            set {
                _ResultCount = value;
                _flagResultCount = true;
            }
        }

        /// <summary>
        /// Returns true once ResultCount has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResultCount()
        {
            return _flagResultCount;
        }

        /// <summary>
        /// Appliance latency statistics collection
        /// </summary>
        /// <value>Appliance latency statistics collection</value>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<ApplianceLatencyData> Results {
            get{ return _Results;}
            set {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true once Results has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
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
            return this.Equals(input as ApplianceLatencyListResult);
        }

        /// <summary>
        /// Returns true if ApplianceLatencyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceLatencyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceLatencyListResult input)
        {
            if (input == null)
                return false;

            // The base list fields are compared first, and the local fields count only when the
            // base comparison passes.
            return base.Equals(input) && 
                (
                    this.ResultCount == input.ResultCount ||
                    (this.ResultCount.Equals(input.ResultCount))
                ) && 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.ResultCount.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This class adds no range checks of its own, so only the base rules are applied.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
