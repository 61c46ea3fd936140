using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Donut widget part to describe the quantity
    /// </summary>
    [DataContract(Name = "DonutPart")]
    public class DonutPart : IEquatable<DonutPart>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DonutPart" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DonutPart()
        {
        }
        /// <summary>
        /// Every property uses this pattern: a backing field and a flag that any assignment sets,
        /// so only assigned fields are serialized.
        /// </summary>
        private string _Condition;

        /// <summary>
        /// Condition that must be true to include that donut part
        /// </summary>
        /// <value>Condition that must be true to include that donut part</value>
        [DataMember(Name = "condition", EmitDefaultValue = false)]
        public string Condition
        {
            get { return _Condition; }
            // Assigning null still counts as set. The only way to keep a field out of the output
            // is never to assign it.
            set { _Condition = value; _flagCondition = true; }
        }
        private bool _flagCondition;

        /// <summary>
        /// Returns true if Condition has been set and should be serialized.
        /// </summary>
        /// <returns>true if Condition was set (boolean)</returns>
        public bool ShouldSerializeCondition()
        {
            // Newtonsoft.Json calls this by convention before writing condition.
            return _flagCondition;
        }

        private string _DrilldownId;

        /// <summary>
        /// Drilldown uuid if drilldown is enabled for donut
        /// </summary>
        /// <value>Drilldown uuid if drilldown is enabled for donut</value>
        [DataMember(Name = "drilldown_id", EmitDefaultValue = false)]
        public string DrilldownId
        {
            get { return _DrilldownId; }
            set { _DrilldownId = value; _flagDrilldownId = true; }
        }
        private bool _flagDrilldownId;

        /// <summary>
        /// Returns true if DrilldownId has been set and should be serialized.
        /// </summary>
        /// <returns>true if DrilldownId was set (boolean)</returns>
        public bool ShouldSerializeDrilldownId()
        {
            return _flagDrilldownId;
        }

        /// <summary>
        /// Field is marked IsRequired on the contract but is not enforced when the object is built
        /// or set. Validate checks only its length.
        /// </summary>
        private string _Field;

        /// <summary>
        /// Field of row that describes the proportion of the donut. Field can contain sum of multiple fields
        /// </summary>
        /// <value>Field of row that describes the proportion of the donut. Field can contain sum of multiple fields</value>
        [DataMember(Name = "field", IsRequired = true, EmitDefaultValue = false)]
        public string Field
        {
            get { return _Field; }
            // The setter places no limit on length. Over-long text is reported only when Validate
            // is run.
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
        /// A bool defaults to false, so the flag is the only way to tell an unset value from an
        /// explicit false.
        /// </summary>
        private bool _HideEmptyLegend;

        /// <summary>
        /// If true, legend with value 0 will be hidden.
        /// </summary>
        /// <value>If true, legend with value 0 will be hidden.</value>
        [DataMember(Name = "hide_empty_legend", EmitDefaultValue = true)]
        public bool HideEmptyLegend
        {
            get { return _HideEmptyLegend; }
            // An explicit false is flagged and, with EmitDefaultValue = true, is written as false
            // rather than omitted.
            set { _HideEmptyLegend = value; _flagHideEmptyLegend = true; }
        }
        private bool _flagHideEmptyLegend;

        /// <summary>
        /// Returns true if HideEmptyLegend has been set and should be serialized.
        /// </summary>
        /// <returns>true if HideEmptyLegend was set (boolean)</returns>
        public bool ShouldSerializeHideEmptyLegend()
        {
            // An unset HideEmptyLegend is omitted entirely instead of being sent as false.
            return _flagHideEmptyLegend;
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
        /// The list is stored by reference, not copied. Changes to the caller's list after
        /// assignment are seen here.
        /// </summary>
        private List<RenderConfiguration> _RenderConfiguration;

        /// <summary>
        /// Sets the color of each part of donut based on conditions
        /// </summary>
        /// <value>Sets the color of each part of donut based on conditions</value>
        [DataMember(Name = "render_configuration", EmitDefaultValue = false)]
        public List<RenderConfiguration> RenderConfiguration
        {
            get { return _RenderConfiguration; }
            // Assigning an empty list flags it, and it is serialized as an empty array rather than
            // left out.
            set { _RenderConfiguration = value; _flagRenderConfiguration = true; }
        }
        private bool _flagRenderConfiguration;

        /// <summary>
        /// Returns true if RenderConfiguration has been set and should be serialized.
        /// </summary>
        /// <returns>true if RenderConfiguration was set (boolean)</returns>
        public bool ShouldSerializeRenderConfiguration()
        {
            return _flagRenderConfiguration;
        }

        /// <summary>
        /// Tooltip holds a list despite its singular name. It serializes under the key "tooltip".
        /// </summary>
        private List<Tooltip> _Tooltip;

        /// <summary>
        /// List of tooltips to be applied to parts of the donut
        /// </summary>
        /// <value>List of tooltips to be applied to parts of the donut</value>
        [DataMember(Name = "tooltip", EmitDefaultValue = false)]
        public List<Tooltip> Tooltip
        {
            get { return _Tooltip; }
            // Like the other setters, this records that the field was given, so the field is
            // written.
            set { _Tooltip = value; _flagTooltip = true; }
        }
        private bool _flagTooltip;

        /// <summary>
        /// Returns true if Tooltip has been set and should be serialized.
        /// </summary>
        /// <returns>true if Tooltip was set (boolean)</returns>
        public bool ShouldSerializeTooltip()
        {
            return _flagTooltip;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented formatting suits display and logging. The JSON holds only flagged fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-DonutPart argument becomes null through `as`, so the typed Equals returns
            // false.
            return this.Equals(input as DonutPart);
        }

        /// <summary>
        /// Returns true if DonutPart instances are equal
        /// </summary>
        /// <param name="input">Instance of DonutPart to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DonutPart input)
        {
            // A null input is never equal, and this check keeps the comparisons below from
            // dereferencing null.
            if (input == null)
                return false;

            // Strings, Label and HideEmptyLegend compare by value. The two lists compare element
            // by element in order. A null list equals only another null list, and never an empty
            // one.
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
                    this.HideEmptyLegend == input.HideEmptyLegend ||
                    (this.HideEmptyLegend != null &&
                    this.HideEmptyLegend.Equals(input.HideEmptyLegend))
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
                    this.RenderConfiguration.SequenceEqual(input.RenderConfiguration)
                ) && 
                (
                    this.Tooltip == input.Tooltip ||
                    this.Tooltip != null &&
                    input.Tooltip != null &&
                    this.Tooltip.SequenceEqual(input.Tooltip)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 41 is the seed, and each field is folded in as hash*59 + fieldHash. For example, a
            // single field hash of 3 gives 41*59+3 = 2422.
            int hashCode = 41;
            if (this.Condition != null)
                hashCode = hashCode * 59 + this.Condition.GetHashCode();
            if (this.DrilldownId != null)
                hashCode = hashCode * 59 + this.DrilldownId.GetHashCode();
            if (this.Field != null)
                hashCode = hashCode * 59 + this.Field.GetHashCode();
            // HideEmptyLegend is a bool, so it always contributes, with no null check.
            hashCode = hashCode * 59 + this.HideEmptyLegend.GetHashCode();
            if (this.Label != null)
                hashCode = hashCode * 59 + this.Label.GetHashCode();
            if (this.Navigation != null)
                hashCode = hashCode * 59 + this.Navigation.GetHashCode();
            // Lists are hashed item by item, in order, as Equals compares them.
            if (this.RenderConfiguration != null)
                foreach (var item in this.RenderConfiguration)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Tooltip != null)
                foreach (var item in this.Tooltip)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            // Arithmetic is unchecked by default, so overflow in the multiplications wraps around
            // silently.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Field (string) maxLength
            if (this._flagField && this.Field != null && this.Field.Length > 1024)
            {
                // A Field of up to 1024 characters passes. One of 1025 or more yields this result,
                // and an unset or null Field is skipped.
                yield return new ValidationResult("Invalid value for Field, length must be less than 1024.", new [] { "Field" });
            }

            // Only the Field length is checked. Other strings, including Navigation, are not
            // limited in this class.
            yield break;
        }
    }

}
