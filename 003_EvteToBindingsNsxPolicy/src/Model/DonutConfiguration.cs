using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Donut widget to compare two quantities
    /// </summary>
    [DataContract(Name = "DonutConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class DonutConfiguration : WidgetConfiguration, IEquatable<DonutConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DonutConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DonutConfiguration()
        {
        }
        /// <summary>
        /// The backing field plus a set-flag lets an explicitly assigned null be told apart from a
        /// value that was never assigned.
        /// </summary>
        private string _Count;

        /// <summary>
        /// Donut count
        /// </summary>
        /// <value>Donut count</value>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public string Count
        {
            get { return _Count; }
            // Any assignment, including null, marks Count for serialization. The flag is never
            // cleared, so once set the field stays in the output.
            set { _Count = value; _flagCount = true; }
        }
        private bool _flagCount;

        /// <summary>
        /// Returns true if Count has been set and should be serialized.
        /// </summary>
        /// <returns>true if Count was set (boolean)</returns>
        public bool ShouldSerializeCount()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so the field is
            // omitted from the JSON until the setter has run.
            return _flagCount;
        }

        /// <summary>
        /// A bool defaults to false. Without the flag, an unset DisplayCount could not be told
        /// apart from one set to false.
        /// </summary>
        private bool _DisplayCount;

        /// <summary>
        /// When true, display the count
        /// </summary>
        /// <value>When true, display the count</value>
        [DataMember(Name = "display_count", EmitDefaultValue = true)]
        public bool DisplayCount
        {
            get { return _DisplayCount; }
            // Setting false still raises the flag, so false is sent explicitly. EmitDefaultValue =
            // true keeps the false from being dropped.
            set { _DisplayCount = value; _flagDisplayCount = true; }
        }
        private bool _flagDisplayCount;

        /// <summary>
        /// Returns true if DisplayCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if DisplayCount was set (boolean)</returns>
        public bool ShouldSerializeDisplayCount()
        {
            // This decides emission on its own. An unset DisplayCount is left out rather than sent
            // as false.
            return _flagDisplayCount;
        }

        private Label _Label;

        /// <summary>
        /// Label of the widget
        /// </summary>
        /// <value>Label of the widget</value>
        [DataMember(Name = "label", EmitDefaultValue = false)]
        public Label Label
        {
            get { return _Label; }
            // A null Label assigned here is still flagged. Whether it appears as null in the
            // output then depends on the serializer settings.
            set { _Label = value; _flagLabel = true; }
        }
        private bool _flagLabel;

        /// <summary>
        /// Returns true if Label has been set and should be serialized.
        /// </summary>
        /// <returns>true if Label was set (boolean)</returns>
        public bool ShouldSerializeLabel()
        {
            return _flagLabel;
        }

        private string _Navigation;

        /// <summary>
        /// Navigation URL for widget data
        /// </summary>
        /// <value>Navigation URL for widget data</value>
        [DataMember(Name = "navigation", EmitDefaultValue = false)]
        public string Navigation
        {
            get { return _Navigation; }
            // Navigation length is checked only in Validate, never here, so an over-long value can
            // be stored and serialized.
            set { _Navigation = value; _flagNavigation = true; }
        }
        private bool _flagNavigation;

        /// <summary>
        /// Returns true if Navigation has been set and should be serialized.
        /// </summary>
        /// <returns>true if Navigation was set (boolean)</returns>
        public bool ShouldSerializeNavigation()
        {
            return _flagNavigation;
        }

        /// <summary>
        /// The list is kept by reference. Later changes to the caller's list show up in this
        /// object.
        /// </summary>
        private List<DonutSection> _Sections;

        /// <summary>
        /// List of sections to be rendered in donut widget
        /// </summary>
        /// <value>List of sections to be rendered in donut widget</value>
        [DataMember(Name = "sections", IsRequired = true, EmitDefaultValue = false)]
        public List<DonutSection> Sections
        {
            get { return _Sections; }
            // Sections is marked IsRequired on the contract. Nothing here enforces it, so an
            // instance built without Sections still serializes, just without the field.
            set { _Sections = value; _flagSections = true; }
        }
        private bool _flagSections;

        /// <summary>
        /// Returns true if Sections has been set and should be serialized.
        /// </summary>
        /// <returns>true if Sections was set (boolean)</returns>
        public bool ShouldSerializeSections()
        {
            // Unless the setter has run, no sections field is emitted, even though the contract
            // marks it required.
            return _flagSections;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter on the class, keyed on ResourceType, takes part in
            // serialization, so the runtime type decides which subtype shape is written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The `as` cast yields null for any other type, and the typed overload then returns
            // false.
            return this.Equals(input as DonutConfiguration);
        }

        /// <summary>
        /// Returns true if DonutConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of DonutConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DonutConfiguration input)
        {
            // A null input is never equal. This also keeps the member accesses below from
            // dereferencing null.
            if (input == null)
                return false;

            // Equality includes the base WidgetConfiguration fields. Scalar fields use reference
            // identity or Equals, while Sections compares element by element in order, so two
            // lists holding the same sections in a different order are not equal.
            return base.Equals(input) &&
                (
                    this.Count == input.Count ||
                    (this.Count != null &&
                    this.Count.Equals(input.Count))
                ) && base.Equals(input) &&
                (
                    this.DisplayCount == input.DisplayCount ||
                    (this.DisplayCount != null &&
                    this.DisplayCount.Equals(input.DisplayCount))
                ) && base.Equals(input) &&
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && base.Equals(input) &&
                (
                    this.Navigation == input.Navigation ||
                    (this.Navigation != null &&
                    this.Navigation.Equals(input.Navigation))
                ) && base.Equals(input) &&
                (
                    this.Sections == input.Sections ||
                    this.Sections != null &&
                    input.Sections != null &&
                    this.Sections.SequenceEqual(input.Sections)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash, so the inherited fields affect it too. Each
            // field is folded in as hash*59 + fieldHash; for example, a base of 41 and a field
            // hash of 7 give 41*59+7 = 2426.
            int hashCode = base.GetHashCode();
            if (this.Count != null)
                hashCode = hashCode * 59 + this.Count.GetHashCode();
            // DisplayCount is a bool, so it is always folded in with no null check.
            hashCode = hashCode * 59 + this.DisplayCount.GetHashCode();
            if (this.Label != null)
                hashCode = hashCode * 59 + this.Label.GetHashCode();
            if (this.Navigation != null)
                hashCode = hashCode * 59 + this.Navigation.GetHashCode();
            if (this.Sections != null)
                foreach (var item in this.Sections)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            // Arithmetic is unchecked by default in C#, so the repeated multiplications wrap
            // around rather than throw.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // The base rules are yielded first, so the base messages come before this class's own.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }

            // Navigation (string) maxLength
            if (this._flagNavigation && this.Navigation != null && this.Navigation.Length > 1024)
            {
                // A Navigation of up to 1024 characters passes. One of 1025 or more yields this
                // result. A never-set or null value is skipped.
                yield return new ValidationResult("Invalid value for Navigation, length must be less than 1024.", new [] { "Navigation" });
            }

            yield break;
        }
    }

}
