namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using STF = System.Threading.Tasks;

    /// <summary>
    /// PropertyItem
    /// </summary>
    [DataContract(Name = "PropertyItem")]
    public class PropertyItem : IEquatable<PropertyItem>, IValidatableObject {
        /// <summary>
        /// Type is a non-nullable enum whose members start at 1, so an unset Type reads as 0, which
        /// matches no named member.
        /// </summary>
        private TypeEnum _Type;
        private bool _flagType;
        private string _Condition;
        private bool _flagCondition;
        private string _DrilldownId;
        private bool _flagDrilldownId;
        private string _Field;
        private bool _flagField;
        /// <summary>
        /// Heading and Separator use EmitDefaultValue = true so that an explicit false is still
        /// sent. ShouldSerialize still drops them when they were never assigned.
        /// </summary>
        private bool _Heading;
        private bool _flagHeading;
        private Label _Label;
        private bool _flagLabel;
        private string _LabelValueSeparator;
        private bool _flagLabelValueSeparator;
        private string _Navigation;
        private bool _flagNavigation;
        private List<RenderConfiguration> _RenderConfiguration;
        private bool _flagRenderConfiguration;
        /// <summary>
        /// Rowspan and Span are ints that read 0 when unset. Validation guards them with flags so
        /// an untouched 0 is not reported as out of range.
        /// </summary>
        private int _Rowspan;
        private bool _flagRowspan;
        private bool _Separator;
        private bool _flagSeparator;
        private int _Span;
        private bool _flagSpan;
        /// <summary>
        /// Style is an untyped object. Equality falls to that object's own Equals, which for
        /// deserialized JSON may compare by reference.
        /// </summary>
        private object _Style;
        private bool _flagStyle;

        /// <summary>
        /// Type of the value
        /// </summary>
        /// <value>Type of the value</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum {
            /// <summary>
            /// Enum String for value: String
            /// </summary>
            [EnumMember(Value = "String")]
            String = 1,

            /// <summary>
            /// Enum Number for value: Number
            /// </summary>
            [EnumMember(Value = "Number")]
            Number = 2,

            /// <summary>
            /// Enum Date for value: Date
            /// </summary>
            [EnumMember(Value = "Date")]
            Date = 3,

            /// <summary>
            /// Enum Url for value: Url
            /// </summary>
            [EnumMember(Value = "Url")]
            Url = 4
        }

        /// <summary>
        /// Type of the value
        /// </summary>
        /// <value>Type of the value</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
        public TypeEnum Type {
            get {
                return _Type;
            }

            set {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns true if Type has been set
        /// </summary>
        public bool ShouldSerializeType() {
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyItem" /> class.
        /// </summary>
        [JsonConstructor]
        public PropertyItem() {
        }

        /// <summary>
        /// Condition specifies the criteria to match for the rendering the attribute
        /// </summary>
        /// <value>Condition specifies the criteria to match for the rendering the attribute</value>
        [DataMember(Name = "condition", EmitDefaultValue = false)]
        public string Condition {
            get {
                return _Condition;
            }

            set {
                _Condition = value;
                _flagCondition = true;
            }
        }

        /// <summary>
        /// Returns true if Condition has been set
        /// </summary>
        public bool ShouldSerializeCondition() {
            return _flagCondition;
        }

        /// <summary>
        /// Gets or Sets DrilldownId
        /// </summary>
        [DataMember(Name = "drilldown_id", EmitDefaultValue = false)]
        public string DrilldownId {
            get {
                return _DrilldownId;
            }

            set {
                _DrilldownId = value;
                _flagDrilldownId = true;
            }
        }

        /// <summary>
        /// Returns true if DrilldownId has been set
        /// </summary>
        public bool ShouldSerializeDrilldownId() {
            return _flagDrilldownId;
        }

        /// <summary>
        /// Name of the field to be rendered
        /// </summary>
        /// <value>Name of the field to be rendered</value>
        [DataMember(Name = "field", IsRequired = true, EmitDefaultValue = false)]
        public string Field {
            get {
                return _Field;
            }

            set {
                _Field = value;
                _flagField = true;
            }
        }

        /// <summary>
        /// Returns true if Field has been set
        /// </summary>
        public bool ShouldSerializeField() {
            return _flagField;
        }

        /// <summary>
        /// Render the field as table heading
        /// </summary>
        /// <value>Render the field as table heading</value>
        [DataMember(Name = "heading", EmitDefaultValue = true)]
        public bool Heading {
            get {
                return _Heading;
            }

            set {
                _Heading = value;
                _flagHeading = true;
            }
        }

        /// <summary>
        /// Returns true if Heading has been set
        /// </summary>
        public bool ShouldSerializeHeading() {
            return _flagHeading;
        }

        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name = "label", EmitDefaultValue = false)]
        public Label Label {
            get {
                return _Label;
            }

            set {
                _Label = value;
                _flagLabel = true;
            }
        }

        /// <summary>
        /// Returns true if Label has been set
        /// </summary>
        public bool ShouldSerializeLabel() {
            return _flagLabel;
        }

        /// <summary>
        /// Separator to separate label and value
        /// </summary>
        /// <value>Separator to separate label and value</value>
        [DataMember(Name = "label_value_separator", EmitDefaultValue = false)]
        public string LabelValueSeparator {
            get {
                return _LabelValueSeparator;
            }

            set {
                _LabelValueSeparator = value;
                _flagLabelValueSeparator = true;
            }
        }

        /// <summary>
        /// Returns true if LabelValueSeparator has been set
        /// </summary>
        public bool ShouldSerializeLabelValueSeparator() {
            return _flagLabelValueSeparator;
        }

        /// <summary>
        /// Clicking on the value in case of the table cell will navigate to the next page
        /// </summary>
        /// <value>Clicking on the value in case of the table cell will navigate to the next page</value>
        [DataMember(Name = "navigation", EmitDefaultValue = false)]
        public string Navigation {
            get {
                return _Navigation;
            }

            set {
                _Navigation = value;
                _flagNavigation = true;
            }
        }

        /// <summary>
        /// Returns true if Navigation has been set
        /// </summary>
        public bool ShouldSerializeNavigation() {
            return _flagNavigation;
        }


        /// <summary>
        /// Gets or Sets RenderConfiguration
        /// </summary>
        [DataMember(Name = "render_configuration", EmitDefaultValue = false)]
        public List<RenderConfiguration> RenderConfiguration {
            get {
                return _RenderConfiguration;
            }

            set {
                _RenderConfiguration = value;
                _flagRenderConfiguration = true;
            }
        }

        /// <summary>
        /// Returns true if RenderConfiguration has been set
        /// </summary>
        public bool ShouldSerializeRenderConfiguration() {
            return _flagRenderConfiguration;
        }

        /// <summary>
        /// Merge the cell horizontally
        /// </summary>
        /// <value>Merge the cell horizontally</value>
        [DataMember(Name = "rowspan", EmitDefaultValue = false)]
        public int Rowspan {
            get {
                return _Rowspan;
            }

            set {
                _Rowspan = value;
                _flagRowspan = true;
            }
        }

        /// <summary>
        /// Returns true if Rowspan has been set
        /// </summary>
        public bool ShouldSerializeRowspan() {
            return _flagRowspan;
        }

        /// <summary>
        /// Shows the separator while rendering
        /// </summary>
        /// <value>Shows the separator while rendering</value>
        [DataMember(Name = "separator", EmitDefaultValue = true)]
        public bool Separator {
            get {
                return _Separator;
            }

            set {
                _Separator = value;
                _flagSeparator = true;
            }
        }

        /// <summary>
        /// Returns true if Separator has been set
        /// </summary>
        public bool ShouldSerializeSeparator() {
            return _flagSeparator;
        }

        /// <summary>
        /// Span given cell for number of column
        /// </summary>
        /// <value>Span given cell for number of column</value>
        [DataMember(Name = "span", EmitDefaultValue = false)]
        public int Span {
            get {
                return _Span;
            }

            set {
                _Span = value;
                _flagSpan = true;
            }
        }

        /// <summary>
        /// Returns true if Span has been set
        /// </summary>
        public bool ShouldSerializeSpan() {
            return _flagSpan;
        }

        /// <summary>
        /// Styling for the cell
        /// </summary>
        /// <value>Styling for the cell</value>
        [DataMember(Name = "style", EmitDefaultValue = false)]
        public object Style {
            get {
                return _Style;
            }

            set {
                _Style = value;
                _flagStyle = true;
            }
        }

        /// <summary>
        /// Returns true if Style has been set
        /// </summary>
        public bool ShouldSerializeStyle() {
            return _flagStyle;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PropertyItem);
        }

        /// <summary>
        /// Returns true if PropertyItem instances are equal
        /// </summary>
        /// <param name="input">Instance of PropertyItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PropertyItem input) {
            if (input == null) {
                return false;
            }
            // Flags are not compared, so an unset Heading equals one explicitly set to false.
            return
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
                ) &&
                (
                    this.DrilldownId == input.DrilldownId ||
                    (this.DrilldownId != null &&
                    this.DrilldownId.Equals(input.DrilldownId))
                ) &&
                (
                    this.Field == input.Field ||
                    (this.Field != null &&
                    this.Field.Equals(input.Field))
                ) &&
                (
                    this.Heading == input.Heading ||
                    this.Heading.Equals(input.Heading)
                ) &&
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) &&
                (
                    this.LabelValueSeparator == input.LabelValueSeparator ||
                    (this.LabelValueSeparator != null &&
                    this.LabelValueSeparator.Equals(input.LabelValueSeparator))
                ) &&
                (
                    this.Navigation == input.Navigation ||
                    (this.Navigation != null &&
                    this.Navigation.Equals(input.Navigation))
                ) &&
                (
                    this.RenderConfiguration == input.RenderConfiguration ||
                    this.RenderConfiguration != null &&
                    input.RenderConfiguration != null &&
                    this.RenderConfiguration.SequenceEqual(input.RenderConfiguration)
                ) &&
                (
                    this.Rowspan == input.Rowspan ||
                    this.Rowspan.Equals(input.Rowspan)
                ) &&
                (
                    this.Separator == input.Separator ||
                    this.Separator.Equals(input.Separator)
                ) &&
                (
                    this.Span == input.Span ||
                    this.Span.Equals(input.Span)
                ) &&
                (
                    this.Style == input.Style ||
                    (this.Style != null &&
                    this.Style.Equals(input.Style))
                ) &&
                (
                    this.Type == input.Type ||
                    this.Type.Equals(input.Type)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            if (this.Condition != null) {
                hashCode = (hashCode * 59) + this.Condition.GetHashCode();
            }
            if (this.DrilldownId != null) {
                hashCode = (hashCode * 59) + this.DrilldownId.GetHashCode();
            }
            if (this.Field != null) {
                hashCode = (hashCode * 59) + this.Field.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.Heading.GetHashCode();
            if (this.Label != null) {
                hashCode = (hashCode * 59) + this.Label.GetHashCode();
            }
            if (this.LabelValueSeparator != null) {
                hashCode = (hashCode * 59) + this.LabelValueSeparator.GetHashCode();
            }
            if (this.Navigation != null) {
                hashCode = (hashCode * 59) + this.Navigation.GetHashCode();
            }
            if (this.RenderConfiguration != null) {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.RenderConfiguration)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            hashCode = (hashCode * 59) + this.Rowspan.GetHashCode();
            hashCode = (hashCode * 59) + this.Separator.GetHashCode();
            hashCode = (hashCode * 59) + this.Span.GetHashCode();
            if (this.Style != null) {
                hashCode = (hashCode * 59) + this.Style.GetHashCode();
            }
            // Type goes in last and is always included, even when it was never set.
            hashCode = (hashCode * 59) + this.Type.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // The check applies only once a value is assigned. A string of exactly 1024 characters
            // passes, despite the "less than" wording in the message.
            if(_flagCondition && this.Condition != null && this.Condition.Length > 1024)
                yield return new ValidationResult("Invalid value for Condition, length must be less than 1024.", new [] { "Condition" });

            if(_flagField && Field != null && Field.Length > 1024)
                yield return new ValidationResult("Invalid value for Field, length must be less than 1024.", new [] { "Field" });

            if(_flagNavigation && Navigation != null && Navigation.Length > 1024)
                yield return new ValidationResult("Invalid value for Navigation, length must be less than 1024.", new [] { "Navigation" });

            // Rowspan has only a lower bound, so any value from 1 up to int.MaxValue is accepted.
            if(_flagRowspan && Rowspan < (int)1)
                yield return new ValidationResult("Invalid value for Rowspan, must be a value greater than or equal to 1.", new [] { "Rowspan" });

            // Span must lie within 1..12. Both bounds are reported separately, so 0 yields only
            // the lower-bound error and 13 only the upper one.
            if(_flagSpan && this.Span > (int)12)
                yield return new ValidationResult("Invalid value for Span, must be a value less than or equal to 12.", new [] { "Span" });

            if(_flagSpan && this.Span < (int)1)
                yield return new ValidationResult("Invalid value for Span, must be a value greater than or equal to 1.", new [] { "Span" });

            yield break;
        }
    }
}
