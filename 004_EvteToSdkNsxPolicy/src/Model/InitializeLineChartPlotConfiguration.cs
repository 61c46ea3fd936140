/*
 * Implements the Initialize-LineChartPlotConfiguration PowerShell cmdlet, which builds a
 * LineChartPlotConfiguration binding object from display options. Every parameter is optional, and
 * each setter stores its value and raises a paired Specified flag. ProcessRecord copies only
 * flagged values into a new object. The object is then run through its own Validate method and
 * either written to the pipeline or reported as one error per validation result, followed by a
 * thrown ArgumentException.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using BindingModels = EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Initialize", "LineChartPlotConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BindingModels.LineChartPlotConfiguration))]
    public class InitializeLineChartPlotConfiguration: PSCmdlet {
        /// <summary>
        /// All options except Condition and NumOfSeriesToDisplay are bools, whose unset value false
        /// looks the same as an explicit false. The Specified flags record which options the caller
        /// actually passed.
        /// </summary>
        private bool _AllowMaximize;
        private bool _AllowMaximizeSpecified;
        private string _Condition;
        private bool _ConditionSpecified;
        private bool _FillGradientArea;
        private bool _FillGradientAreaSpecified;
        /// <summary>
        /// Any int is kept here, including zero or a negative number. Nothing in this cmdlet limits
        /// it, so only Validate can reject it.
        /// </summary>
        private int _NumOfSeriesToDisplay;
        private bool _NumOfSeriesToDisplaySpecified;
        private bool _ShowCurvedLines;
        private bool _ShowCurvedLinesSpecified;
        private bool _ShowDataInTooltip;
        private bool _ShowDataInTooltipSpecified;
        private bool _ShowDataPoints;
        private bool _ShowDataPointsSpecified;
        private bool _ShowGridLines;
        private bool _ShowGridLinesSpecified;
        private bool _ShowGroupedTooltip;
        private bool _ShowGroupedTooltipSpecified;
        private bool _ShowMinMaxOnSeries;
        private bool _ShowMinMaxOnSeriesSpecified;
        private bool _ShowUnitInTooltip;
        private bool _ShowUnitInTooltipSpecified;
        private bool _SortDataInGroupedTooltip;
        private bool _SortDataInGroupedTooltipSpecified;
        private bool _SortSeries;
        private bool _SortSeriesSpecified;

        /// <summary>
        /// These are bool parameters rather than switches, so each needs an explicit value, such as
        /// -AllowMaximize:$true or -AllowMaximize $false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool AllowMaximize {
            get {
                return this._AllowMaximize;
            }
            set {
                this._AllowMaximize = value;
                this._AllowMaximizeSpecified = true;
            }
        }


        /// <summary>
        /// Condition is the only string option. An explicit $null raises its flag and is copied,
        /// while leaving the parameter out assigns nothing.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Condition {
            get {
                return this._Condition;
            }
            set {
                this._Condition = value;
                this._ConditionSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool FillGradientArea {
            get {
                return this._FillGradientArea;
            }
            set {
                this._FillGradientArea = value;
                this._FillGradientAreaSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int NumOfSeriesToDisplay {
            get {
                return this._NumOfSeriesToDisplay;
            }
            set {
                this._NumOfSeriesToDisplay = value;
                this._NumOfSeriesToDisplaySpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ShowCurvedLines {
            get {
                return this._ShowCurvedLines;
            }
            set {
                this._ShowCurvedLines = value;
                this._ShowCurvedLinesSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ShowDataInTooltip {
            get {
                return this._ShowDataInTooltip;
            }
            set {
                this._ShowDataInTooltip = value;
                this._ShowDataInTooltipSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ShowDataPoints {
            get {
                return this._ShowDataPoints;
            }
            set {
                this._ShowDataPoints = value;
                this._ShowDataPointsSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ShowGridLines {
            get {
                return this._ShowGridLines;
            }
            set {
                this._ShowGridLines = value;
                this._ShowGridLinesSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ShowGroupedTooltip {
            get {
                return this._ShowGroupedTooltip;
            }
            set {
                this._ShowGroupedTooltip = value;
                this._ShowGroupedTooltipSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ShowMinMaxOnSeries {
            get {
                return this._ShowMinMaxOnSeries;
            }
            set {
                this._ShowMinMaxOnSeries = value;
                this._ShowMinMaxOnSeriesSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ShowUnitInTooltip {
            get {
                return this._ShowUnitInTooltip;
            }
            set {
                this._ShowUnitInTooltip = value;
                this._ShowUnitInTooltipSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool SortDataInGroupedTooltip {
            get {
                return this._SortDataInGroupedTooltip;
            }
            set {
                this._SortDataInGroupedTooltip = value;
                this._SortDataInGroupedTooltipSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool SortSeries {
            get {
                return this._SortSeries;
            }
            set {
                this._SortSeries = value;
                this._SortSeriesSpecified = true;
            }
        }


        /// <summary>
        /// Worked case: -ShowGridLines:$false -NumOfSeriesToDisplay 5 flags two values. The result
        /// gets ShowGridLines = false and NumOfSeriesToDisplay = 5, and the other eleven options
        /// keep the new object's own values.
        /// </summary>
        protected override void ProcessRecord() {
            // This goes only to the debug stream and names the binding type being built, which
            // helps trace which builder ran.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LineChartPlotConfiguration");
            // A new object is created for every record. Calling with no parameters therefore
            // yields a default object that is never assigned to but still goes through validation.
            var resultObject = new BindingModels.LineChartPlotConfiguration();
            // An unflagged option is skipped outright, so the binding object's initial value
            // survives instead of being overwritten with false or 0.
            if (this._AllowMaximizeSpecified) {
                resultObject.AllowMaximize = this.AllowMaximize;
            }
            if (this._ConditionSpecified) {
                resultObject.Condition = this.Condition;
            }
            if (this._FillGradientAreaSpecified) {
                resultObject.FillGradientArea = this.FillGradientArea;
            }
            if (this._NumOfSeriesToDisplaySpecified) {
                resultObject.NumOfSeriesToDisplay = this.NumOfSeriesToDisplay;
            }
            if (this._ShowCurvedLinesSpecified) {
                resultObject.ShowCurvedLines = this.ShowCurvedLines;
            }
            if (this._ShowDataInTooltipSpecified) {
                resultObject.ShowDataInTooltip = this.ShowDataInTooltip;
            }
            if (this._ShowDataPointsSpecified) {
                resultObject.ShowDataPoints = this.ShowDataPoints;
            }
            if (this._ShowGridLinesSpecified) {
                resultObject.ShowGridLines = this.ShowGridLines;
            }
            if (this._ShowGroupedTooltipSpecified) {
                resultObject.ShowGroupedTooltip = this.ShowGroupedTooltip;
            }
            if (this._ShowMinMaxOnSeriesSpecified) {
                resultObject.ShowMinMaxOnSeries = this.ShowMinMaxOnSeries;
            }
            if (this._ShowUnitInTooltipSpecified) {
                resultObject.ShowUnitInTooltip = this.ShowUnitInTooltip;
            }
            if (this._SortDataInGroupedTooltipSpecified) {
                resultObject.SortDataInGroupedTooltip = this.SortDataInGroupedTooltip;
            }
            // SortSeries and SortDataInGroupedTooltip are separate flags, and setting one does not
            // set the other.
            if (this._SortSeriesSpecified) {
                resultObject.SortSeries = this.SortSeries;
            }
            // Validate is called on the complete object, and a null return is treated as no
            // errors.
            var validationContext = new ValidationContext(resultObject);
            var validationResults = resultObject.Validate(validationContext);
            if (validationResults != null && validationResults.Any()){
                foreach(var validationResult in validationResults){
                    // One non-terminating InvalidArgument error is written per result, carrying
                    // the result's message and the result itself as target, so all problems are
                    // visible together.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop turns the failure into a terminating error, so no object
                // is output for this record.
                throw new System.ArgumentException();
            }
            // Reached only when validation returned nothing.
            this.WriteObject(resultObject);
        }
    }
}
