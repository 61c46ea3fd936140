using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    /// Defines how the legends of a chart should look.
    /// </summary>
    [DataContract(Name = "Legend")]
    public class Legend : IEquatable<Legend>, IValidatableObject {
        /// <summary>
        /// Legend alignment.
        /// </summary>
        /// <value>Legend alignment.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AlignmentEnum {
            /// <summary>
            /// Enum HORIZONTAL for value: HORIZONTAL
            /// </summary>
            [EnumMember(Value = "HORIZONTAL")]
            HORIZONTAL = 1,
            
            /// <summary>
            /// Enum VERTICAL for value: VERTICAL
            /// </summary>
            [EnumMember(Value = "VERTICAL")]
            VERTICAL = 2
        }

        /// <summary>
        /// Alignment is nullable and flagged, so an unset value is omitted instead of being sent as
        /// HORIZONTAL.
        /// </summary>
        private AlignmentEnum? _Alignment;
        private bool _flagAlignment;

        /// <summary>
        /// Legend alignment.
        /// </summary>
        /// <value>Legend alignment.</value>
        [DataMember(Name = "alignment", EmitDefaultValue = false)]
        public AlignmentEnum? Alignment {
            get { return _Alignment; }
            set {
                _Alignment = value;
                _flagAlignment = true;
            }
        }

        /// <summary>
        /// Returns true if Alignment has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAlignment() {
            return _flagAlignment;
        }

        /// <summary>
        /// Define legends display mode.
        /// </summary>
        /// <value>Define legends display mode.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DisplayModeEnum {
            /// <summary>
            /// Enum ALLLEGENDS for value: SHOW_ALL_LEGENDS
            /// </summary>
            [EnumMember(Value = "SHOW_ALL_LEGENDS")]
            ALLLEGENDS = 1,
            
            /// <summary>
            /// Enum MINNOOFLEGENDS for value: SHOW_MIN_NO_OF_LEGENDS
            /// </summary>
            [EnumMember(Value = "SHOW_MIN_NO_OF_LEGENDS")]
            MINNOOFLEGENDS = 2,
            
            /// <summary>
            /// Enum OTHERGROUPWITHLEGENDS for value: SHOW_OTHER_GROUP_WITH_LEGENDS
            /// </summary>
            [EnumMember(Value = "SHOW_OTHER_GROUP_WITH_LEGENDS")]
            OTHERGROUPWITHLEGENDS = 3
        }

        /// <summary>
        /// Display mode is likewise optional. When it is unset, the output has no display_mode key.
        /// </summary>
        private DisplayModeEnum? _DisplayMode;
        private bool _flagDisplayMode;

        /// <summary>
        /// Define legends display mode.
        /// </summary>
        /// <value>Define legends display mode.</value>
        [DataMember(Name = "display_mode", EmitDefaultValue = false)]
        public DisplayModeEnum? DisplayMode {
            get { return _DisplayMode; }
            set {
                _DisplayMode = value;
                _flagDisplayMode = true;
            }
        }

        /// <summary>
        /// Returns true if DisplayMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDisplayMode() {
            return _flagDisplayMode;
        }

        /// <summary>
        /// Legend position.
        /// </summary>
        /// <value>Legend position.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PositionEnum {
            /// <summary>
            /// Enum TOP for value: TOP
            /// </summary>
            [EnumMember(Value = "TOP")]
            TOP = 1,
            
            /// <summary>
            /// Enum BOTTOM for value: BOTTOM
            /// </summary>
            [EnumMember(Value = "BOTTOM")]
            BOTTOM = 2,
            
            /// <summary>
            /// Enum LEFT for value: LEFT
            /// </summary>
            [EnumMember(Value = "LEFT")]
            LEFT = 3,
            
            /// <summary>
            /// Enum RIGHT for value: RIGHT
            /// </summary>
            [EnumMember(Value = "RIGHT")]
            RIGHT = 4,
            
            /// <summary>
            /// Enum TOPRIGHT for value: TOP_RIGHT
            /// </summary>
            [EnumMember(Value = "TOP_RIGHT")]
            TOPRIGHT = 5
        }

        /// <summary>
        /// Position follows the same pattern: it is written only once it has been assigned.
        /// </summary>
        private PositionEnum? _Position;
        private bool _flagPosition;

        /// <summary>
        /// Legend position.
        /// </summary>
        /// <value>Legend position.</value>
        [DataMember(Name = "position", EmitDefaultValue = false)]
        public PositionEnum? Position {
            get { return _Position; }
            set {
                _Position = value;
                _flagPosition = true;
            }
        }

        /// <summary>
        /// Returns true if Position has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePosition() {
            return _flagPosition;
        }

        /// <summary>
        /// Legend display type.
        /// </summary>
        /// <value>Legend display type.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum {
            /// <summary>
            /// Enum CIRCLE for value: CIRCLE
            /// </summary>
            [EnumMember(Value = "CIRCLE")]
            CIRCLE = 1
        }

        /// <summary>
        /// TypeEnum has a single member, so once set, the only possible value is CIRCLE.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Legend display type.
        /// </summary>
        /// <value>Legend display type.</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type {
            get { return _Type; }
            set {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType() {
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Legend" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Legend() {
        }

        /// <summary>
        /// This is a plain bool, so unset and false both read back as false. Only the flag tells
        /// them apart.
        /// </summary>
        private bool _DisplayCount;
        private bool _flagDisplayCount;

        /// <summary>
        /// Display count.
        /// </summary>
        /// <value>Display count.</value>
        [DataMember(Name = "display_count", EmitDefaultValue = true)]
        public bool DisplayCount {
            get { return _DisplayCount; }
            set {
                _DisplayCount = value;
                _flagDisplayCount = true;
            }
        }

        /// <summary>
        /// Returns true if DisplayCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDisplayCount() {
            return _flagDisplayCount;
        }

        /// <summary>
        /// Like DisplayCount, false is sent explicitly once assigned, and is left out only while
        /// unassigned.
        /// </summary>
        private bool _Filterable;
        private bool _flagFilterable;

        /// <summary>
        /// Legend could be used to filter out the data.
        /// </summary>
        /// <value>Legend could be used to filter out the data.</value>
        [DataMember(Name = "filterable", EmitDefaultValue = true)]
        public bool Filterable {
            get { return _Filterable; }
            set {
                _Filterable = value;
                _flagFilterable = true;
            }
        }

        /// <summary>
        /// Returns true if Filterable has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFilterable() {
            return _flagFilterable;
        }

        /// <summary>
        /// The field reads 0 until it is assigned. Because EmitDefaultValue is false, an assigned 0
        /// is dropped from the JSON, although validation still reports it.
        /// </summary>
        private int _MinLegendsDisplayCount;
        private bool _flagMinLegendsDisplayCount;

        /// <summary>
        /// Indicates the minimum number of legends that includes Others legend in SHOW_MIN_NO_OF_LEGENDS format
        /// minimum: 1
        /// maximum: 12.
        /// </summary>
        /// <value> Indicates the minimum number of legends that includes Others legend in SHOW_MIN_NO_OF_LEGENDS format minimum: 1 maximum: 12.</value>
        [DataMember(Name = "min_legends_display_count", EmitDefaultValue = false)]
        public int MinLegendsDisplayCount {
            get { return _MinLegendsDisplayCount; }
            set {
                _MinLegendsDisplayCount = value;
                // The setter does not check the range. Validate reports values outside 1 to 12
                // later.
                _flagMinLegendsDisplayCount = true;
            }
        }

        /// <summary>
        /// Returns true if MinLegendsDisplayCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMinLegendsDisplayCount() {
            return _flagMinLegendsDisplayCount;
        }

        /// <summary>
        /// The label is stored exactly as given, and equality on it is case-sensitive.
        /// </summary>
        private string _OtherGroupLegendLabel;
        private bool _flagOtherGroupLegendLabel;

        /// <summary>
        /// Indicates the other group legend label for a chart
        /// &lt;p&gt;This label would be shown with the legend anything else is grouped as.
        /// </summary>
        /// <value> Indicates the other group legend label for a chart &lt;p&gt;This label would be shown with the legend anything else is grouped as. </value>
        [DataMember(Name = "other_group_legend_label", EmitDefaultValue = false)]
        public string OtherGroupLegendLabel {
            get { return _OtherGroupLegendLabel; }
            set {
                _OtherGroupLegendLabel = value;
                _flagOtherGroupLegendLabel = true;
            }
        }

        /// <summary>
        /// Returns true if OtherGroupLegendLabel has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOtherGroupLegendLabel() {
            return _flagOtherGroupLegendLabel;
        }

        private string _Unit;
        private bool _flagUnit;

        /// <summary>
        /// Measurement unit.
        /// </summary>
        /// <value>Measurement unit.</value>
        [DataMember(Name = "unit", EmitDefaultValue = false)]
        public string Unit {
            get { return _Unit; }
            set {
                _Unit = value;
                _flagUnit = true;
            }
        }

        /// <summary>
        /// Returns true if Unit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUnit() {
            return _flagUnit;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Legend);
        }

        /// <summary>
        /// Returns true if Legend instances are equal
        /// </summary>
        /// <param name="input">Instance of Legend to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Legend input) {
            if (input == null)
                return false;

            // Value-type and nullable members compare directly. Strings treat two nulls as equal.
            // Flags play no part, so an unset field equals an explicitly set default.
            return 
                (
                    this.Alignment == input.Alignment ||
                    (this.Alignment.Equals(input.Alignment))
                ) && 
                (
                    this.DisplayCount == input.DisplayCount ||
                    (this.DisplayCount.Equals(input.DisplayCount))
                ) && 
                (
                    this.DisplayMode == input.DisplayMode ||
                    (this.DisplayMode.Equals(input.DisplayMode))
                ) && 
                (
                    this.Filterable == input.Filterable ||
                    (this.Filterable.Equals(input.Filterable))
                ) && 
                (
                    this.MinLegendsDisplayCount == input.MinLegendsDisplayCount ||
                    (this.MinLegendsDisplayCount.Equals(input.MinLegendsDisplayCount))
                ) && 
                (
                    this.OtherGroupLegendLabel == input.OtherGroupLegendLabel ||
                    (this.OtherGroupLegendLabel != null &&
                    this.OtherGroupLegendLabel.Equals(input.OtherGroupLegendLabel))
                ) && 
                (
                    this.Position == input.Position ||
                    (this.Position.Equals(input.Position))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                ) && 
                (
                    this.Unit == input.Unit ||
                    (this.Unit != null &&
                    this.Unit.Equals(input.Unit))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Every non-string member always contributes to the hash. Null strings are
                // skipped.
                int hashCode = 41;
                // Each step multiplies by 59 and adds a member hash; with nine members, overflow
                // wraps quickly inside this unchecked block.
                hashCode = (hashCode * 59) + this.Alignment.GetHashCode();
                hashCode = (hashCode * 59) + this.DisplayCount.GetHashCode();
                hashCode = (hashCode * 59) + this.DisplayMode.GetHashCode();
                hashCode = (hashCode * 59) + this.Filterable.GetHashCode();
                hashCode = (hashCode * 59) + this.MinLegendsDisplayCount.GetHashCode();
                if (this.OtherGroupLegendLabel != null)
                    hashCode = (hashCode * 59) + this.OtherGroupLegendLabel.GetHashCode();
                hashCode = (hashCode * 59) + this.Position.GetHashCode();
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.Unit != null)
                    hashCode = (hashCode * 59) + this.Unit.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // MinLegendsDisplayCount (int) maximum
            if(_flagMinLegendsDisplayCount && this.MinLegendsDisplayCount > (int)12)
            {
                // For example, 13 fails this check. 12 is accepted.
                yield return new ValidationResult("Invalid value for MinLegendsDisplayCount, must be a value less than or equal to 12.", new [] { "MinLegendsDisplayCount" });
            }

            // MinLegendsDisplayCount (int) minimum
            if(_flagMinLegendsDisplayCount && this.MinLegendsDisplayCount < (int)1)
            {
                // For example, an assigned 0 fails this check even though serialization would omit
                // it. 1 is accepted.
                yield return new ValidationResult("Invalid value for MinLegendsDisplayCount, must be a value greater than or equal to 1.", new [] { "MinLegendsDisplayCount" });
            }
        }
    }
}
