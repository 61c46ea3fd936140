namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Auxiliary information for some rule text validation messages
    /// </summary>
    [DataContract(Name = "LiveTraceFilterInvalidInfo")]
    public class LiveTraceFilterInvalidInfo : IEquatable<LiveTraceFilterInvalidInfo>, IValidatableObject
    {
        /// <summary>
        /// Constructor for LiveTraceFilterInvalidInfo.
        /// Always use this constructor.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LiveTraceFilterInvalidInfo()
        {
        }

        /// <summary>
        /// Assigning null still raises the flag, so Filter is then written out as null.
        /// </summary>
        private LiveTraceFilterData _Filter;
        private bool _flagFilter;
        /// <summary>
        /// Filter that has incorrect values
        /// </summary>
        [DataMember(Name="filter", EmitDefaultValue=false)]
        public LiveTraceFilterData Filter 
        { 
            get 
            {
                return _Filter;
            }
            set 
            {
                _Filter = value;
                _flagFilter  = true;
            } 
        }

        /// <summary>
        /// Determines whether the Filter property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeFilter()
        {
            return _flagFilter;
        }
        /// <summary>
        /// Reason that filter is incorrect
        /// </summary>
        [DataMember(Name="reason", EmitDefaultValue=false)]
        public string Reason 
        { 
            get;

            // Reason is only filled from server responses; because its ShouldSerialize returns
            // false, it is never sent back.
            private set; 
        }

        /// <summary>
        /// Determines whether the Reason property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeReason()
        {
            return false;
        }
        /// <summary>
        /// Return JSON data for this object using indented formatting
        /// </summary>
        /// <returns>
        /// JSON string representing the object
        /// </returns>
        public virtual string ToJson()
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
            return this.Equals(input as LiveTraceFilterInvalidInfo);
        }

        /// <summary>
        /// Returns true if LiveTraceFilterInvalidInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceFilterInvalidInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceFilterInvalidInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Reason takes part in equality even though it is never serialized, so two objects can
            // give the same JSON and still be unequal.
            return 
                (
                    this.Filter == input.Filter ||
                    (this.Filter != null &&
                    this.Filter.Equals(input.Filter))
                ) && 
                (
                    this.Reason == input.Reason ||
                    (this.Reason != null &&
                    this.Reason.Equals(input.Reason))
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
                int hashCode = 41;
                if (this.Filter != null)
                    hashCode = hashCode * 59 + this.Filter.GetHashCode();
                if (this.Reason != null)
                    hashCode = hashCode * 59 + this.Reason.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
