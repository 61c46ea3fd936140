using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Axes
    /// </summary>
    [DataContract(Name = "Axes")]
    public class Axes : IEquatable<Axes>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Axes" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Axes() { }

        /// <summary>
        /// The flag separates "never set" from "set to null", and only flagged fields are
        /// serialized.
        /// </summary>
        private bool _flagXLabel;
        private Label _XLabel;
        /// <summary>
        /// Gets or Sets XLabel
        /// </summary>
        [DataMember(Name = "x_label", EmitDefaultValue = false)]
        public Label XLabel { get { return _XLabel; } set { _XLabel = value; _flagXLabel = true; } }
        /// <summary>
        /// Returns whether XLabel should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeXLabel() { return _flagXLabel; }

        /// <summary>
        /// The property text ties the number of x-axis labels to the number of samples. No check
        /// here enforces that.
        /// </summary>
        private bool _flagXLabels;
        private List<Label> _XLabels;
        /// <summary>
        /// X-Axis labels. Number of x-axis label will be number of x-axis samples. 
        /// </summary>
        /// <value>X-Axis labels. Number of x-axis label will be number of x-axis samples. </value>
        [DataMember(Name = "x_labels", EmitDefaultValue = false)]
        public List<Label> XLabels { get { return _XLabels; } set { _XLabels = value; _flagXLabels = true; } }
        /// <summary>
        /// Returns whether XLabels should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeXLabels() { return _flagXLabels; }

        /// <summary>
        /// The property text says count and order should match YAxisUnits. Validate does not check
        /// this.
        /// </summary>
        private bool _flagYAxisUnitLabels;
        private List<Label> _YAxisUnitLabels;
        /// <summary>
        /// Y-Axis unit labels. If used, count and order of y-axis unit label should be same as y-axis units 
        /// </summary>
        /// <value>Y-Axis unit labels. If used, count and order of y-axis unit label should be same as y-axis units </value>
        [DataMember(Name = "y_axis_unit_labels", EmitDefaultValue = false)]
        public List<Label> YAxisUnitLabels { get { return _YAxisUnitLabels; } set { _YAxisUnitLabels = value; _flagYAxisUnitLabels = true; } }
        /// <summary>
        /// Returns whether YAxisUnitLabels should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeYAxisUnitLabels() { return _flagYAxisUnitLabels; }

        /// <summary>
        /// Order matters: rules are evaluated as listed. Equals also compares them in order.
        /// </summary>
        private bool _flagYAxisUnits;
        private List<AxisUnit> _YAxisUnits;
        /// <summary>
        /// Y-Axis units. Conditional rules maybe added for auto unit selection. All rules will be evaluated in order of specification and threshold for rule will be considered. if nothing is specified, generic thousands unit will be used. 
        /// </summary>
        /// <value>Y-Axis units. Conditional rules maybe added for auto unit selection. All rules will be evaluated in order of specification and threshold for rule will be considered. if nothing is specified, generic thousands unit will be used. </value>
        [DataMember(Name = "y_axis_units", EmitDefaultValue = false)]
        public List<AxisUnit> YAxisUnits { get { return _YAxisUnits; } set { _YAxisUnits = value; _flagYAxisUnits = true; } }
        /// <summary>
        /// Returns whether YAxisUnits should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeYAxisUnits() { return _flagYAxisUnits; }

        private bool _flagYLabel;
        private Label _YLabel;
        /// <summary>
        /// Gets or Sets YLabel
        /// </summary>
        [DataMember(Name = "y_label", EmitDefaultValue = false)]
        public Label YLabel { get { return _YLabel; } set { _YLabel = value; _flagYLabel = true; } }
        /// <summary>
        /// Returns whether YLabel should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeYLabel() { return _flagYLabel; }

        private bool _flagYLabels;
        private List<Label> _YLabels;
        /// <summary>
        /// If used, count and order of y-axis label should be same as y-axis units 
        /// </summary>
        /// <value>If used, count and order of y-axis label should be same as y-axis units </value>
        [DataMember(Name = "y_labels", EmitDefaultValue = false)]
        public List<Label> YLabels { get { return _YLabels; } set { _YLabels = value; _flagYLabels = true; } }
        /// <summary>
        /// Returns whether YLabels should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeYLabels() { return _flagYLabels; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as Axes);
        }

        /// <summary>
        /// Returns true if Axes instances are equal
        /// </summary>
        /// <param name="input">Instance of Axes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Axes input)
        {
            if (input == null)
                return false;

            // List fields must match element by element in the same order, and a null list equals
            // only a null list. Single labels use Label.Equals.
            return 
                (
                    this.XLabel == input.XLabel ||
                    (this.XLabel != null &&
                    this.XLabel.Equals(input.XLabel))
                ) && 
                (
                    this.XLabels == input.XLabels ||
                    this.XLabels != null &&
                    input.XLabels != null &&
                    this.XLabels.SequenceEqual(input.XLabels)
                ) && 
                (
                    this.YAxisUnitLabels == input.YAxisUnitLabels ||
                    this.YAxisUnitLabels != null &&
                    input.YAxisUnitLabels != null &&
                    this.YAxisUnitLabels.SequenceEqual(input.YAxisUnitLabels)
                ) && 
                (
                    this.YAxisUnits == input.YAxisUnits ||
                    this.YAxisUnits != null &&
                    input.YAxisUnits != null &&
                    this.YAxisUnits.SequenceEqual(input.YAxisUnits)
                ) && 
                (
                    this.YLabel == input.YLabel ||
                    (this.YLabel != null &&
                    this.YLabel.Equals(input.YLabel))
                ) && 
                (
                    this.YLabels == input.YLabels ||
                    this.YLabels != null &&
                    input.YLabels != null &&
                    this.YLabels.SequenceEqual(input.YLabels)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null fields are skipped. With all fields null the hash is 41.
            int hashCode = 41;
            if (this.XLabel != null)
                hashCode = (hashCode * 59) + this.XLabel.GetHashCode();
            if (this.XLabels != null)
                foreach (var item in this.XLabels)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.YAxisUnitLabels != null)
                foreach (var item in this.YAxisUnitLabels)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.YAxisUnits != null)
                foreach (var item in this.YAxisUnits)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.YLabel != null)
                hashCode = (hashCode * 59) + this.YLabel.GetHashCode();
            if (this.YLabels != null)
                foreach (var item in this.YLabels)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No cross-field or length checks exist for this type.
            yield break;
        }
    }

}
