namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Paged Collection of LiveTraceConfig
    /// </summary>
    [DataContract(Name = "LiveTraceConfigListResult")]
    public class LiveTraceConfigListResult : ListResult, IEquatable<LiveTraceConfigListResult>, IValidatableObject
    {
        /// <summary>
        /// Constructor for LiveTraceConfigListResult.
        /// Always use this constructor.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LiveTraceConfigListResult()
        {
        }

        /// <summary>
        /// The list is stored by reference, not copied, so changing it after assignment changes
        /// what gets serialized.
        /// </summary>
        private List<LiveTraceConfig> _Results;
        private bool _flagResults;
        /// <summary>
        /// List of Live Trace Configs
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<LiveTraceConfig> Results 
        { 
            get 
            {
                return _Results;
            }
            set 
            {
                _Results = value;
                // Assigning null raises the flag too, and then "results" is written out as null.
                _flagResults  = true;
            } 
        }

        /// <summary>
        /// Determines whether the Results property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Return JSON data for this object using indented formatting
        /// </summary>
        /// <returns>
        /// JSON string representing the object
        /// </returns>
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
            return this.Equals(input as LiveTraceConfigListResult);
        }

        /// <summary>
        /// Returns true if LiveTraceConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceConfigListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists are compared item by item with each LiveTraceConfig's Equals, in order; the
            // same items in a different order are not equal.
            return base.Equals(input) &&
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
            unchecked // Overflow is fine
            {
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // The items in the list are not validated from here; only the inherited checks run.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }

    }
}
