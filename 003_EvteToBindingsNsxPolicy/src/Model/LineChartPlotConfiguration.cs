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
    /// Contains parameters that needs to be configured to control number and type of series displayed in line chart.
    /// </summary>
    [DataContract(Name = "LineChartPlotConfiguration")]
    public class LineChartPlotConfiguration : WidgetPlotConfiguration, IEquatable<LineChartPlotConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Constructor for LineChartPlotConfiguration.
        /// Always use this constructor.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LineChartPlotConfiguration()
        {
        }

        /// <summary>
        /// The bools here are value types, so an unset property reads as false and cannot be told
        /// apart from an explicit false except through its flag.
        /// </summary>
        private bool _FillGradientArea;
        private bool _flagFillGradientArea;
        /// <summary>
        /// Flag to denote if the gradient area should be filled at the end of the lines or not.
        /// </summary>
        [DataMember(Name="fill_gradient_area", EmitDefaultValue=true)]
        public bool FillGradientArea 
        { 
            get 
            {
                return _FillGradientArea;
            }
            set 
            {
                _FillGradientArea = value;
                // Raising the flag is what makes an explicit false reach the JSON; without it a
                // false that was meant to be sent would be left out.
                _flagFillGradientArea  = true;
            } 
        }

        /// <summary>
        /// Determines whether the FillGradientArea property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeFillGradientArea()
        {
            return _flagFillGradientArea;
        }
        /// <summary>
        /// An unset count reads as 0, which lies outside the range 1 to 16 that Validate enforces;
        /// Validate skips it only because the flag is still false.
        /// </summary>
        private int _NumOfSeriesToDisplay;
        private bool _flagNumOfSeriesToDisplay;
        /// <summary>
        /// Number of series to be displayed in the widget chart at any given instance.
        /// </summary>
        [DataMember(Name="num_of_series_to_display", EmitDefaultValue=false)]
        public int NumOfSeriesToDisplay 
        { 
            get 
            {
                return _NumOfSeriesToDisplay;
            }
            set 
            {
                _NumOfSeriesToDisplay = value;
                _flagNumOfSeriesToDisplay  = true;
            } 
        }

        /// <summary>
        /// Determines whether the NumOfSeriesToDisplay property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeNumOfSeriesToDisplay()
        {
            // Returns the assignment flag rather than checking for a non-zero value, so a
            // deliberately set 0 is still serialized.
            return _flagNumOfSeriesToDisplay;
        }
        private bool _ShowCurvedLines;
        private bool _flagShowCurvedLines;
        /// <summary>
        /// Flag to denote if the lines on the graph should be drawn curve fitting or not.
        /// </summary>
        [DataMember(Name="show_curved_lines", EmitDefaultValue=true)]
        public bool ShowCurvedLines 
        { 
            get 
            {
                return _ShowCurvedLines;
            }
            set 
            {
                _ShowCurvedLines = value;
                _flagShowCurvedLines  = true;
            } 
        }

        /// <summary>
        /// Determines whether the ShowCurvedLines property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeShowCurvedLines()
        {
            return _flagShowCurvedLines;
        }
        private bool _ShowDataInTooltip;
        private bool _flagShowDataInTooltip;
        /// <summary>
        /// Flag to denote if the data should be shown in the tooltip or not.
        /// </summary>
        [DataMember(Name="show_data_in_tooltip", EmitDefaultValue=true)]
        public bool ShowDataInTooltip 
        { 
            get 
            {
                return _ShowDataInTooltip;
            }
            set 
            {
                _ShowDataInTooltip = value;
                _flagShowDataInTooltip  = true;
            } 
        }

        /// <summary>
        /// Determines whether the ShowDataInTooltip property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeShowDataInTooltip()
        {
            return _flagShowDataInTooltip;
        }
        private bool _ShowDataPoints;
        private bool _flagShowDataPoints;
        /// <summary>
        /// Flag to denote if the data points should be shown on the graph.
        /// </summary>
        [DataMember(Name="show_data_points", EmitDefaultValue=true)]
        public bool ShowDataPoints 
        { 
            get 
            {
                return _ShowDataPoints;
            }
            set 
            {
                _ShowDataPoints = value;
                _flagShowDataPoints  = true;
            } 
        }

        /// <summary>
        /// Determines whether the ShowDataPoints property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeShowDataPoints()
        {
            return _flagShowDataPoints;
        }
        private bool _ShowGridLines;
        private bool _flagShowGridLines;
        /// <summary>
        /// Flag to denote if grid lines should be shown in graph or not.
        /// </summary>
        [DataMember(Name="show_grid_lines", EmitDefaultValue=true)]
        public bool ShowGridLines 
        { 
            get 
            {
                return _ShowGridLines;
            }
            set 
            {
                _ShowGridLines = value;
                _flagShowGridLines  = true;
            } 
        }

        /// <summary>
        /// Determines whether the ShowGridLines property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeShowGridLines()
        {
            return _flagShowGridLines;
        }
        private bool _ShowGroupedTooltip;
        private bool _flagShowGroupedTooltip;
        /// <summary>
        /// Flag to denote if data is to be grouped according to time or not.
        /// </summary>
        [DataMember(Name="show_grouped_tooltip", EmitDefaultValue=true)]
        public bool ShowGroupedTooltip 
        { 
            get 
            {
                return _ShowGroupedTooltip;
            }
            set 
            {
                _ShowGroupedTooltip = value;
                _flagShowGroupedTooltip  = true;
            } 
        }

        /// <summary>
        /// Determines whether the ShowGroupedTooltip property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeShowGroupedTooltip()
        {
            return _flagShowGroupedTooltip;
        }
        private bool _ShowMinMaxOnSeries;
        private bool _flagShowMinMaxOnSeries;
        /// <summary>
        /// Flag to denote if the minimum and maximum values are shown on the series or not.
        /// </summary>
        [DataMember(Name="show_min_max_on_series", EmitDefaultValue=true)]
        public bool ShowMinMaxOnSeries 
        { 
            get 
            {
                return _ShowMinMaxOnSeries;
            }
            set 
            {
                _ShowMinMaxOnSeries = value;
                _flagShowMinMaxOnSeries  = true;
            } 
        }

        /// <summary>
        /// Determines whether the ShowMinMaxOnSeries property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeShowMinMaxOnSeries()
        {
            return _flagShowMinMaxOnSeries;
        }
        private bool _ShowUnitInTooltip;
        private bool _flagShowUnitInTooltip;
        /// <summary>
        /// Flag to display unit name in the tooltip.
        /// </summary>
        [DataMember(Name="show_unit_in_tooltip", EmitDefaultValue=true)]
        public bool ShowUnitInTooltip 
        { 
            get 
            {
                return _ShowUnitInTooltip;
            }
            set 
            {
                _ShowUnitInTooltip = value;
                _flagShowUnitInTooltip  = true;
            } 
        }

        /// <summary>
        /// Determines whether the ShowUnitInTooltip property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeShowUnitInTooltip()
        {
            return _flagShowUnitInTooltip;
        }
        private bool _SortDataInGroupedTooltip;
        private bool _flagSortDataInGroupedTooltip;
        /// <summary>
        /// Flag to indicate that the data in grouped tooltip should be sorted in alphabetical order or not.
        /// </summary>
        [DataMember(Name="sort_data_in_grouped_tooltip", EmitDefaultValue=true)]
        public bool SortDataInGroupedTooltip 
        { 
            get 
            {
                return _SortDataInGroupedTooltip;
            }
            set 
            {
                _SortDataInGroupedTooltip = value;
                _flagSortDataInGroupedTooltip  = true;
            } 
        }

        /// <summary>
        /// Determines whether the SortDataInGroupedTooltip property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeSortDataInGroupedTooltip()
        {
            return _flagSortDataInGroupedTooltip;
        }
        private bool _SortSeries;
        private bool _flagSortSeries;
        /// <summary>
        /// Flag to indicate that the series should be sorted in ascending order.
        /// </summary>
        [DataMember(Name="sort_series", EmitDefaultValue=true)]
        public bool SortSeries 
        { 
            get 
            {
                return _SortSeries;
            }
            set 
            {
                _SortSeries = value;
                _flagSortSeries  = true;
            } 
        }

        /// <summary>
        /// Determines whether the SortSeries property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeSortSeries()
        {
            return _flagSortSeries;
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
            return this.Equals(input as LineChartPlotConfiguration);
        }

        /// <summary>
        /// Returns true if LineChartPlotConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of LineChartPlotConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LineChartPlotConfiguration input)
        {
            if (input == null)
            {
                return false;
            }
            // Each pair is compared with == and then with Equals; for bool and int both give the
            // same answer, so the second form never changes the result.
            return base.Equals(input) &&
                (
                    this.FillGradientArea == input.FillGradientArea ||
                    (this.FillGradientArea.Equals(input.FillGradientArea))
                ) && base.Equals(input) && 
                (
                    this.NumOfSeriesToDisplay == input.NumOfSeriesToDisplay ||
                    (this.NumOfSeriesToDisplay.Equals(input.NumOfSeriesToDisplay))
                ) && base.Equals(input) && 
                (
                    this.ShowCurvedLines == input.ShowCurvedLines ||
                    (this.ShowCurvedLines.Equals(input.ShowCurvedLines))
                ) && base.Equals(input) && 
                (
                    this.ShowDataInTooltip == input.ShowDataInTooltip ||
                    (this.ShowDataInTooltip.Equals(input.ShowDataInTooltip))
                ) && base.Equals(input) && 
                (
                    this.ShowDataPoints == input.ShowDataPoints ||
                    (this.ShowDataPoints.Equals(input.ShowDataPoints))
                ) && base.Equals(input) && 
                (
                    this.ShowGridLines == input.ShowGridLines ||
                    (this.ShowGridLines.Equals(input.ShowGridLines))
                ) && base.Equals(input) && 
                (
                    this.ShowGroupedTooltip == input.ShowGroupedTooltip ||
                    (this.ShowGroupedTooltip.Equals(input.ShowGroupedTooltip))
                ) && base.Equals(input) && 
                (
                    this.ShowMinMaxOnSeries == input.ShowMinMaxOnSeries ||
                    (this.ShowMinMaxOnSeries.Equals(input.ShowMinMaxOnSeries))
                ) && base.Equals(input) && 
                (
                    this.ShowUnitInTooltip == input.ShowUnitInTooltip ||
                    (this.ShowUnitInTooltip.Equals(input.ShowUnitInTooltip))
                ) && base.Equals(input) && 
                (
                    this.SortDataInGroupedTooltip == input.SortDataInGroupedTooltip ||
                    (this.SortDataInGroupedTooltip.Equals(input.SortDataInGroupedTooltip))
                ) && base.Equals(input) && 
                (
                    this.SortSeries == input.SortSeries ||
                    (this.SortSeries.Equals(input.SortSeries))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash mixes in every field with a factor of 59 regardless of its flag, so an
            // unset false and a set false hash the same, which matches Equals ignoring the flags.
            unchecked // Overflow is fine
            {
                int hashCode = base.GetHashCode();
                // Example with a base hash of 1: true hashes to 1, giving 1*59+1 = 60; the next
                // field then starts from 60*59.
                hashCode = hashCode * 59 + this.FillGradientArea.GetHashCode();
                hashCode = hashCode * 59 + this.NumOfSeriesToDisplay.GetHashCode();
                hashCode = hashCode * 59 + this.ShowCurvedLines.GetHashCode();
                hashCode = hashCode * 59 + this.ShowDataInTooltip.GetHashCode();
                hashCode = hashCode * 59 + this.ShowDataPoints.GetHashCode();
                hashCode = hashCode * 59 + this.ShowGridLines.GetHashCode();
                hashCode = hashCode * 59 + this.ShowGroupedTooltip.GetHashCode();
                hashCode = hashCode * 59 + this.ShowMinMaxOnSeries.GetHashCode();
                hashCode = hashCode * 59 + this.ShowUnitInTooltip.GetHashCode();
                hashCode = hashCode * 59 + this.SortDataInGroupedTooltip.GetHashCode();
                hashCode = hashCode * 59 + this.SortSeries.GetHashCode();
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
            foreach(var x in base.Validate(validationContext)) yield return x;
            // Both bounds are checked only once a count was assigned; a set value of 17 yields the
            // first error and a set 0 yields the second, and no value can yield both.
            if (_flagNumOfSeriesToDisplay && this.NumOfSeriesToDisplay > 16)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NumOfSeriesToDisplay, must be a value less than or equal to 16.", new [] { "NumOfSeriesToDisplay" });
            }
            // A negative count fails here too, since the only rule is at least 1.
            if (_flagNumOfSeriesToDisplay && this.NumOfSeriesToDisplay < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NumOfSeriesToDisplay, must be a value greater than or equal to 1.", new [] { "NumOfSeriesToDisplay" });
            }
        }

    }
}
