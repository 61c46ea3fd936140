using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Dropdown items for Dropdown Filter Widget
    /// </summary>
    [DataContract(Name = "DropdownItem")]
    public class DropdownItem : IEquatable<DropdownItem>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DropdownItem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DropdownItem()
        {
        }
        /// <summary>
        /// AdditionalValue is typed as object, so any JSON shape can be stored here. Equality falls
        /// back to that object's own Equals.
        /// </summary>
        private object _AdditionalValue;

        /// <summary>
        /// Field may contain multiple fields separated by comma which will be rendered as individual filters. Each dropdown item may have additional value along with value and display Additional Value the value will be send along with the main value in the the request API
        /// </summary>
        /// <value>Field may contain multiple fields separated by comma which will be rendered as individual filters. Each dropdown item may have additional value along with value and display Additional Value the value will be send along with the main value in the the request API</value>
        [DataMember(Name = "additional_value", EmitDefaultValue = false)]
        public object AdditionalValue
        {
            get { return _AdditionalValue; }
            // Assigning null still flags the field for output.
            set { _AdditionalValue = value; _flagAdditionalValue = true; }
        }
        private bool _flagAdditionalValue;

        /// <summary>
        /// Returns true if AdditionalValue has been set and should be serialized.
        /// </summary>
        /// <returns>true if AdditionalValue was set (boolean)</returns>
        public bool ShouldSerializeAdditionalValue()
        {
            // Newtonsoft.Json calls this by convention before writing "additional_value".
            return _flagAdditionalValue;
        }

        private string _DisplayName;

        /// <summary>
        /// A dropdown item can have display name for UI representation.
        /// </summary>
        /// <value>A dropdown item can have display name for UI representation.</value>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _flagDisplayName = true; }
        }
        private bool _flagDisplayName;

        /// <summary>
        /// Returns true if DisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>true if DisplayName was set (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }

        /// <summary>
        /// Field and Value are both marked IsRequired on the contract, but neither is enforced when
        /// set. Validate checks neither.
        /// </summary>
        private string _Field;

        /// <summary>
        /// A dropdown item will have field that will be sent in the request API.
        /// </summary>
        /// <value>A dropdown item will have field that will be sent in the request API.</value>
        [DataMember(Name = "field", IsRequired = true, EmitDefaultValue = false)]
        public string Field
        {
            get { return _Field; }
            // Any assignment raises the flag, so the field is serialized, even when it is null.
            set { _Field = value; _flagField = true; }
        }
        private bool _flagField;

        /// <summary>
        /// Returns true if Field has been set and should be serialized.
        /// </summary>
        /// <returns>true if Field was set (boolean)</returns>
        public bool ShouldSerializeField()
        {
            return _flagField;
        }

        /// <summary>
        /// ShortDisplayName has its own flag and its own length limit, independent of DisplayName.
        /// </summary>
        private string _ShortDisplayName;

        /// <summary>
        /// Short form of the display name. Eg. Time Interval filter displays 60 instead of 60 minutes
        /// </summary>
        /// <value>Short form of the display name. Eg. Time Interval filter displays 60 instead of 60 minutes</value>
        [DataMember(Name = "short_display_name", EmitDefaultValue = false)]
        public string ShortDisplayName
        {
            get { return _ShortDisplayName; }
            set { _ShortDisplayName = value; _flagShortDisplayName = true; }
        }
        private bool _flagShortDisplayName;

        /// <summary>
        /// Returns true if ShortDisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>true if ShortDisplayName was set (boolean)</returns>
        public bool ShouldSerializeShortDisplayName()
        {
            return _flagShortDisplayName;
        }

        private string _Value;

        /// <summary>
        /// dropdown item has static value to filter the data
        /// </summary>
        /// <value>dropdown item has static value to filter the data</value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = false)]
        public string Value
        {
            get { return _Value; }
            // Value is kept as a string, whatever kind of data it filters on.
            set { _Value = value; _flagValue = true; }
        }
        private bool _flagValue;

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if Value was set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only fields whose flag is set appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-DropdownItem argument becomes null through `as` and compares unequal.
            return this.Equals(input as DropdownItem);
        }

        /// <summary>
        /// Returns true if DropdownItem instances are equal
        /// </summary>
        /// <param name="input">Instance of DropdownItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DropdownItem input)
        {
            if (input == null)
                return false;

            // Every field compares with Equals, so AdditionalValue matches only if its runtime
            // type considers the two values equal.
            return 
                (
                    this.AdditionalValue == input.AdditionalValue ||
                    (this.AdditionalValue != null &&
                    this.AdditionalValue.Equals(input.AdditionalValue))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Field == input.Field ||
                    (this.Field != null &&
                    this.Field.Equals(input.Field))
                ) && 
                (
                    this.ShortDisplayName == input.ShortDisplayName ||
                    (this.ShortDisplayName != null &&
                    this.ShortDisplayName.Equals(input.ShortDisplayName))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 and each non-null field is folded in as hash*59 + fieldHash.
            // Arithmetic is unchecked by default, so overflow wraps.
            int hashCode = 41;
            if (this.AdditionalValue != null)
                hashCode = hashCode * 59 + this.AdditionalValue.GetHashCode();
            if (this.DisplayName != null)
                hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
            if (this.Field != null)
                hashCode = hashCode * 59 + this.Field.GetHashCode();
            if (this.ShortDisplayName != null)
                hashCode = hashCode * 59 + this.ShortDisplayName.GetHashCode();
            if (this.Value != null)
                hashCode = hashCode * 59 + this.Value.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // DisplayName (string) maxLength
            if (this._flagDisplayName && this.DisplayName != null && this.DisplayName.Length > 1024)
            {
                // A DisplayName of up to 1024 characters passes. One of 1025 or more fails, and an
                // unset or null value is skipped.
                yield return new ValidationResult("Invalid value for DisplayName, length must be less than 1024.", new [] { "DisplayName" });
            }

            // ShortDisplayName (string) maxLength
            if (this._flagShortDisplayName && this.ShortDisplayName != null && this.ShortDisplayName.Length > 1024)
            {
                // This is checked separately, so both messages can appear together when both names
                // are too long.
                yield return new ValidationResult("Invalid value for ShortDisplayName, length must be less than 1024.", new [] { "ShortDisplayName" });
            }

            // Only the two display names are length-checked. Field and Value are not.
            yield break;
        }
    }

}
