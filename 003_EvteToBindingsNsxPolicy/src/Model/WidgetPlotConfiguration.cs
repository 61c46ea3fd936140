using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// WidgetPlotConfiguration
    /// </summary>
    [DataContract(Name = "WidgetPlotConfiguration")]
    public class WidgetPlotConfiguration : IEquatable<WidgetPlotConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WidgetPlotConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public WidgetPlotConfiguration() { }

        /// <summary>
        /// Backing field for AllowMaximize. It starts as false until a value is assigned or
        /// deserialized.
        /// </summary>
        private bool _AllowMaximize;

        /// <summary>
        /// allow dashboard widget to maximize
        /// </summary>
        /// <value>allow dashboard widget to maximize</value>
        [DataMember(Name = "allow_maximize", EmitDefaultValue = true)]
        public bool AllowMaximize
        {
            get { return _AllowMaximize;}
            set
            {
                // The setter stores the value and records that the property was set, even when the
                // value is false.
                _AllowMaximize = value;
                // Setting the flag here is what lets an explicit false be told apart from the
                // default false when serializing.
                _flagAllowMaximize = true;
            }
        }

        /// <summary>
        /// True only after the AllowMaximize setter has run. Nothing in this class ever resets it
        /// to false.
        /// </summary>
        private bool _flagAllowMaximize;

        /// <summary>
        /// Returns true if AllowMaximize has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAllowMaximize()
        {
            // Newtonsoft.Json calls this by naming convention, so allow_maximize is written only
            // after the property was assigned, despite EmitDefaultValue being true.
            return _flagAllowMaximize;
        }

        private string _Condition;

        /// <summary>
        /// dashboard widget conditional expression
        /// </summary>
        /// <value>dashboard widget conditional expression</value>
        [DataMember(Name = "condition", EmitDefaultValue = false)]
        public string Condition
        {
            get { return _Condition;}
            set
            {
                // Null is accepted and stored. A null assigned this way still marks the property
                // as set.
                _Condition = value;
                // Validate checks this flag, so the length check only runs for a Condition that
                // was assigned.
                _flagCondition = true;
            }
        }

        /// <summary>
        /// Tracks whether Condition was assigned. Equals and GetHashCode ignore it, so two objects
        /// can be equal while serializing differently.
        /// </summary>
        private bool _flagCondition;

        /// <summary>
        /// Returns true if Condition has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCondition()
        {
            // Newtonsoft.Json calls this by naming convention. It returns true after any
            // assignment, including null, so an explicitly set null condition may still be
            // written.
            return _flagCondition;
        }



        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json with indentation. The ShouldSerialize methods
            // decide which members appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or an object of another type makes the cast yield null, so the result
            // is false.
            return this.Equals(input as WidgetPlotConfiguration);
        }

        /// <summary>
        /// Returns true if WidgetPlotConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of WidgetPlotConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WidgetPlotConfiguration input)
        {
            // Null is never equal to an existing instance.
            if (input == null)
                return false;

            // Compares values only. The set flags are not part of equality. For Condition, two
            // nulls count as equal and the string comparison is ordinal.
            return
                (
                    this.AllowMaximize == input.AllowMaximize ||
                    (this.AllowMaximize.Equals(input.AllowMaximize))
                ) &&
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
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
                // 41 and 59 are the seed and multiplier for combining fields. With only the seed,
                // the first step gives 41 * 59 = 2419 plus the field hash.
                int hashCode = 41;
                // AllowMaximize is a bool, so it always contributes. This keeps the hash
                // consistent with Equals.
                hashCode = (hashCode * 59) + this.AllowMaximize.GetHashCode();
                // A null Condition adds nothing, which matches Equals treating two nulls as equal.
                if (this.Condition != null)
                    hashCode = (hashCode * 59) + this.Condition.GetHashCode();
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

            // Only a Condition that was assigned, is not null, and is longer than 1024 characters
            // is reported. A string of exactly 1024 characters passes, and an empty string passes.
            if (_flagCondition && Condition != null && Condition.Length > 1024)
            {
                yield return new ValidationResult("Invalid value for Condition, length must be less than 1024.", new [] { "Condition" });

            }

            // At most one result is produced. No result means the object is valid.
            yield break;
        }

    }

}
