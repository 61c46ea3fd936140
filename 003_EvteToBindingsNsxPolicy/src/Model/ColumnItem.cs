using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
/// <summary>
/// This object contains column specifications.
/// </summary>
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This object contains column specifications.
    /// </summary>
    [DataContract(Name = "ColumnItem")]
    public partial class ColumnItem : System.IEquatable<ColumnItem>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        private TypeEnum _Type;
        /// <summary>
        /// Any assignment to Type sets this flag. Until then Type holds 0, which names no TypeEnum
        /// member.
        /// </summary>
        private bool _flagType;

        /// <summary>
        /// Type of the column items.
        /// </summary>
        /// <value>Type of the column items.</value>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=false)]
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
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeType()
        {
            // "type" is written only after Type has been assigned, even though the data member is
            // marked required.
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ColumnItem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ColumnItem() { }

        /// <summary>
        /// Gets or Sets ColumnIdentifier
        /// </summary>
        private string _ColumnIdentifier;
        /// <summary>
        /// Every field below uses the same pattern. The setter raises a flag, ShouldSerialize
        /// returns it, and Validate checks only flagged fields.
        /// </summary>
        private bool _flagColumnIdentifier;

        /// <summary>
        /// This refers to the column identifier. The identifier is used to match the column with  the member of the response list object which corresponds to the column. It needs to be  unique in the list of columns.
        /// </summary>
        /// <value>This refers to the column identifier. The identifier is used to match the column with  the member of the response list object which corresponds to the column. It needs to be  unique in the list of columns.</value>
        [DataMember(Name="column_identifier", EmitDefaultValue=false)]
        public string ColumnIdentifier {
            get {
                return _ColumnIdentifier;
            }
            set {
                _ColumnIdentifier = value;
                _flagColumnIdentifier = true;
            }
        }
        /// <summary>
        /// Returns false as ColumnIdentifier should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeColumnIdentifier()
        {
            return _flagColumnIdentifier;
        }


        /// <summary>
        /// Gets or Sets DrilldownId
        /// </summary>
        private string _DrilldownId;
        /// <summary>
        /// DrilldownId is length-checked in Validate only once this flag is set.
        /// </summary>
        private bool _flagDrilldownId;

        /// <summary>
        /// This id refers to the drilldown widget configuration which needs to perform  automatically when a cell of corresponding column is clicked on the user interface. It may  not be present unless we need to invoke another widet automatically when a cell of  corresponding column is clicked on the user interface.
        /// </summary>
        /// <value>This id refers to the drilldown widget configuration which needs to perform  automatically when a cell of corresponding column is clicked on the user interface. It may  not be present unless we need to invoke another widet automatically when a cell of  corresponding column is clicked on the user interface.</value>
        [DataMember(Name="drilldown_id", EmitDefaultValue=false)]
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
        /// Returns false as DrilldownId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeDrilldownId()
        {
            return _flagDrilldownId;
        }

        /// <summary>
        /// Gets or Sets Field
        /// </summary>
        private string _Field;
        /// <summary>
        /// Field is marked required, but nothing here checks that it was assigned. Only its length
        /// is checked.
        /// </summary>
        private bool _flagField;

        /// <summary>
        /// This refers to the column attributes from which column data is retrived. Not specified  for the columns with type Navigation or Tooltip.
        /// </summary>
        /// <value>This refers to the column attributes from which column data is retrived. Not specified  for the columns with type Navigation or Tooltip.</value>
        [DataMember(Name="field", IsRequired=true, EmitDefaultValue=false)]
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
        /// Returns false as Field should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeField()
        {
            return _flagField;
        }

        /// <summary>
        /// Gets or Sets Hidden
        /// </summary>
        private bool _Hidden;
        /// <summary>
        /// Hidden asks for its default to be emitted. Once assigned, false is written as "hidden":
        /// false; unassigned, the key is left out.
        /// </summary>
        private bool _flagHidden;

        /// <summary>
        /// This property refers to the initial presence of the column which user may be able to  change by using the column settings.
        /// </summary>
        /// <value>This property refers to the initial presence of the column which user may be able to  change by using the column settings.</value>
        [DataMember(Name="hidden", EmitDefaultValue=true)]
        public bool Hidden {
            get {
                return _Hidden;
            }
            set {
                _Hidden = value;
                _flagHidden = true;
            }
        }
        /// <summary>
        /// Returns false as Hidden should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeHidden()
        {
            // This lets a caller send an explicit false, which differs on the wire from leaving
            // "hidden" out.
            return _flagHidden;
        }



        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        private Label _Label;
        /// <summary>
        /// Label is marked required, but only this flag decides whether "label" is written.
        /// </summary>
        private bool _flagLabel;

        /// <summary>
        /// This object contains the key and value pair. The key refers to the localization  identifier while the value refers to the localized string.
        /// </summary>
        /// <value>This object contains the key and value pair. The key refers to the localization  identifier while the value refers to the localized string.</value>
        [DataMember(Name="label", IsRequired=true, EmitDefaultValue=false)]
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
        /// Returns false as Label should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLabel()
        {
            return _flagLabel;
        }

        /// <summary>
        /// Gets or Sets Navigation
        /// </summary>
        private string _Navigation;
        private bool _flagNavigation;

        /// <summary>
        /// This refers to the column attribute. It may not be present unless we need to display  another column along with the parent column.
        /// </summary>
        /// <value>This refers to the column attribute. It may not be present unless we need to display  another column along with the parent column.</value>
        [DataMember(Name="navigation", EmitDefaultValue=false)]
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
        /// Returns false as Navigation should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeNavigation()
        {
            return _flagNavigation;
        }


        /// <summary>
        /// Gets or Sets RenderConfiguration
        /// </summary>
        private List<RenderConfiguration> _RenderConfiguration;
        private bool _flagRenderConfiguration;

        /// <summary>
        /// This parameter refers to an array of configuration which helps in rendering the column.
        /// </summary>
        /// <value>This parameter refers to an array of configuration which helps in rendering the column.</value>
        [DataMember(Name="render_configuration", EmitDefaultValue=false)]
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
        /// Returns false as RenderConfiguration should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRenderConfiguration()
        {
            return _flagRenderConfiguration;
        }

        /// <summary>
        /// Gets or Sets SortAscending
        /// </summary>
        private bool _SortAscending;
        /// <summary>
        /// SortAscending follows the same rule as Hidden: an assigned false is written, an
        /// unassigned value is not.
        /// </summary>
        private bool _flagSortAscending;

        /// <summary>
        /// This property helps in rendering asceding sort icon if it is true. It may not be  present in a column which does not support sorting.
        /// </summary>
        /// <value>This property helps in rendering asceding sort icon if it is true. It may not be  present in a column which does not support sorting.</value>
        [DataMember(Name="sort_ascending", EmitDefaultValue=true)]
        public bool SortAscending {
            get {
                return _SortAscending;
            }
            set {
                _SortAscending = value;
                _flagSortAscending = true;
            }
        }
        /// <summary>
        /// Returns false as SortAscending should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSortAscending()
        {
            // This returns the flag, so "sort_ascending" appears only for columns where it was
            // assigned.
            return _flagSortAscending;
        }

        /// <summary>
        /// Gets or Sets SortKey
        /// </summary>
        private string _SortKey;
        private bool _flagSortKey;

        /// <summary>
        /// This refers to the attribute of column which is used for sorting the column. It  may not be present in a column which does not support sorting.
        /// </summary>
        /// <value>This refers to the attribute of column which is used for sorting the column. It  may not be present in a column which does not support sorting.</value>
        [DataMember(Name="sort_key", EmitDefaultValue=false)]
        public string SortKey {
            get {
                return _SortKey;
            }
            set {
                _SortKey = value;
                _flagSortKey = true;
            }
        }
        /// <summary>
        /// Returns false as SortKey should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSortKey()
        {
            return _flagSortKey;
        }


        /// <summary>
        /// Gets or Sets Tooltip
        /// </summary>
        private List<Tooltip> _Tooltip;
        private bool _flagTooltip;

        /// <summary>
        /// This parameter refers to an array of tooltip configurations  which actually contains label/value pair which needs to be displayed inside tooltip.
        /// </summary>
        /// <value>This parameter refers to an array of tooltip configurations  which actually contains label/value pair which needs to be displayed inside tooltip.</value>
        [DataMember(Name="tooltip", EmitDefaultValue=false)]
        public List<Tooltip> Tooltip {
            get {
                return _Tooltip;
            }
            set {
                _Tooltip = value;
                _flagTooltip = true;
            }
        }
        /// <summary>
        /// Returns false as Tooltip should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTooltip()
        {
            return _flagTooltip;
        }

        /// <summary>
        /// Serialize current object to json string.
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson() { return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ColumnItem);
        }

        /// <summary>
        /// Returns true if ColumnItem instances are equal
        /// </summary>
        /// <param name="other">Instance of ColumnItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ColumnItem input)
        {
            if (input == null)
                return false;

            // Strings compare by exact characters. Hidden, SortAscending and Type compare by
            // value. RenderConfiguration and Tooltip match only when both are null, or both hold
            // equal items in the same order. The flags are not compared, so an unassigned field
            // equals one explicitly set to its default.
            return 
                (
                    this.ColumnIdentifier == input.ColumnIdentifier ||
                    (this.ColumnIdentifier != null &&
                    this.ColumnIdentifier.Equals(input.ColumnIdentifier))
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
                    this.Hidden == input.Hidden ||
                    (this.Hidden.Equals(input.Hidden))
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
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
                    System.Linq.Enumerable.SequenceEqual(this.RenderConfiguration, input.RenderConfiguration)
                ) && 
                (
                    this.SortAscending == input.SortAscending ||
                    (this.SortAscending.Equals(input.SortAscending))
                ) && 
                (
                    this.SortKey == input.SortKey ||
                    (this.SortKey != null &&
                    this.SortKey.Equals(input.SortKey))
                ) && 
                (
                    this.Tooltip == input.Tooltip ||
                    this.Tooltip != null &&
                    input.Tooltip != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Tooltip, input.Tooltip)
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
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
                // Example with every reference field null, Hidden and SortAscending false, and
                // Type String (1): 41 * 59 + 0 = 2419, then 2419 * 59 + 0 = 142721, then 142721 *
                // 59 + 1 = 8420540.
                int hashCode = 41;
                if (this.ColumnIdentifier != null)
                    hashCode = (hashCode * 59) + this.ColumnIdentifier.GetHashCode();
                if (this.DrilldownId != null)
                    hashCode = (hashCode * 59) + this.DrilldownId.GetHashCode();
                if (this.Field != null)
                    hashCode = (hashCode * 59) + this.Field.GetHashCode();
                    hashCode = (hashCode * 59) + this.Hidden.GetHashCode();
                if (this.Label != null)
                    hashCode = (hashCode * 59) + this.Label.GetHashCode();
                if (this.Navigation != null)
                    hashCode = (hashCode * 59) + this.Navigation.GetHashCode();
                if (this.RenderConfiguration != null)
                    hashCode = (hashCode * 59) + this.RenderConfiguration.Aggregate(0, (h, x) => (h * 59) + (x == null ? 0 : x.GetHashCode()));
                    hashCode = (hashCode * 59) + this.SortAscending.GetHashCode();
                if (this.SortKey != null)
                    hashCode = (hashCode * 59) + this.SortKey.GetHashCode();
                if (this.Tooltip != null)
                    hashCode = (hashCode * 59) + this.Tooltip.Aggregate(0, (h, x) => (h * 59) + (x == null ? 0 : x.GetHashCode()));
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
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
            // DrilldownId (string) maxLength
            if(this._flagDrilldownId && this.DrilldownId != null && this.DrilldownId.Length > 255)
            {
                // Only an assigned, non-null DrilldownId is checked. 255 characters pass and 256
                // fail. All four checks run, so one call can yield several results.
                yield return new ValidationResult("Invalid value for DrilldownId, length must be less than 255.", new [] { "DrilldownId" });
            }

            // Field (string) maxLength
            if(this._flagField && this.Field != null && this.Field.Length > 1024)
            {
                // Only an assigned, non-null Field is checked. 1024 characters pass and 1025 fail.
                yield return new ValidationResult("Invalid value for Field, length must be less than 1024.", new [] { "Field" });
            }

            // Navigation (string) maxLength
            if(this._flagNavigation && this.Navigation != null && this.Navigation.Length > 1024)
            {
                // Only an assigned, non-null Navigation is checked. 1024 characters pass and 1025
                // fail.
                yield return new ValidationResult("Invalid value for Navigation, length must be less than 1024.", new [] { "Navigation" });
            }

            // SortKey (string) maxLength
            if(this._flagSortKey && this.SortKey != null && this.SortKey.Length > 255)
            {
                // Only an assigned, non-null SortKey is checked. 255 characters pass and 256 fail.
                yield return new ValidationResult("Invalid value for SortKey, length must be less than 255.", new [] { "SortKey" });
            }

        }

        /// <summary>
        /// List of enums for Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum {
            /// <summary>Enum String for value: String</summary>
            [EnumMember(Value = "String")]
            String = 1,
            /// <summary>Enum Number for value: Number</summary>
            [EnumMember(Value = "Number")]
            Number = 2,
            /// <summary>Enum Date for value: Date</summary>
            [EnumMember(Value = "Date")]
            Date = 3};

    }

}
