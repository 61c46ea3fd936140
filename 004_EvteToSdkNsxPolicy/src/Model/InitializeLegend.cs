/*
 * Implements the Initialize-Legend PowerShell cmdlet, which builds a Legend binding object from
 * whichever optional parameters the caller supplies. Each parameter setter stores the value in a
 * backing field and raises a matching Specified flag. ProcessRecord then copies across only the
 * flagged values, so omitted ones keep whatever the new Legend starts with. The built object is
 * checked with its own Validate method before it is written to the pipeline. Any validation result
 * produces errors and a thrown ArgumentException instead of output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using BindingModels = EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Initialize", "Legend", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BindingModels.Legend))]
    public class InitializeLegend: PSCmdlet {
        /// <summary>
        /// Each value field is paired with a Specified flag because a bool, int or enum field
        /// cannot show whether the caller gave it. An unset DisplayCount reads false, exactly like
        /// -DisplayCount:$false. Only the setter raises the flag, and ProcessRecord tests that flag
        /// rather than the value.
        /// </summary>
        private BindingModels.Legend.AlignmentEnum _Alignment;
        private bool _AlignmentSpecified;
        private bool _DisplayCount;
        private bool _DisplayCountSpecified;
        private BindingModels.Legend.DisplayModeEnum _DisplayMode;
        private bool _DisplayModeSpecified;
        private bool _Filterable;
        private bool _FilterableSpecified;
        private int _MinLegendsDisplayCount;
        private bool _MinLegendsDisplayCountSpecified;
        private string _OtherGroupLegendLabel;
        private bool _OtherGroupLegendLabelSpecified;
        private BindingModels.Legend.PositionEnum _Position;
        private bool _PositionSpecified;
        private BindingModels.Legend.TypeEnum _Type;
        private bool _TypeSpecified;
        private string _Unit;
        private bool _UnitSpecified;

        /// <summary>
        /// With ValueFromPipelineByPropertyName, this parameter and every other one here can also
        /// be filled from a piped object's property of the same name. That binding runs the same
        /// setter, so it raises the flag too.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public BindingModels.Legend.AlignmentEnum Alignment {
            get {
                return this._Alignment;
            }
            set {
                this._Alignment = value;
                this._AlignmentSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool DisplayCount {
            get {
                return this._DisplayCount;
            }
            set {
                this._DisplayCount = value;
                this._DisplayCountSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public BindingModels.Legend.DisplayModeEnum DisplayMode {
            get {
                return this._DisplayMode;
            }
            set {
                this._DisplayMode = value;
                this._DisplayModeSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Filterable {
            get {
                return this._Filterable;
            }
            set {
                this._Filterable = value;
                this._FilterableSpecified = true;
            }
        }


        /// <summary>
        /// No range is checked at binding time. Zero or a negative count is stored and copied as
        /// given, and any check happens only in the Validate call inside ProcessRecord.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int MinLegendsDisplayCount {
            get {
                return this._MinLegendsDisplayCount;
            }
            set {
                this._MinLegendsDisplayCount = value;
                this._MinLegendsDisplayCountSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string OtherGroupLegendLabel {
            get {
                return this._OtherGroupLegendLabel;
            }
            set {
                this._OtherGroupLegendLabel = value;
                this._OtherGroupLegendLabelSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public BindingModels.Legend.PositionEnum Position {
            get {
                return this._Position;
            }
            set {
                this._Position = value;
                this._PositionSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public BindingModels.Legend.TypeEnum Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Unit {
            get {
                return this._Unit;
            }
            set {
                this._Unit = value;
                this._UnitSpecified = true;
            }
        }


        /// <summary>
        /// Runs once per input record. Worked case: Initialize-Legend -DisplayCount:$false -Unit
        /// 'ms' sets only those two flags. The new Legend gets DisplayCount = false and Unit =
        /// 'ms', while Alignment, Position, Type and the rest are never assigned.
        /// </summary>
        protected override void ProcessRecord() {
            // This goes only to the debug stream, so it appears when -Debug or the debug
            // preference asks for it.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Legend");
            var resultObject = new BindingModels.Legend();
            if (this._AlignmentSpecified) {
                resultObject.Alignment = this.Alignment;
            }
            if (this._DisplayCountSpecified) {
                resultObject.DisplayCount = this.DisplayCount;
            }
            if (this._DisplayModeSpecified) {
                resultObject.DisplayMode = this.DisplayMode;
            }
            if (this._FilterableSpecified) {
                resultObject.Filterable = this.Filterable;
            }
            if (this._MinLegendsDisplayCountSpecified) {
                resultObject.MinLegendsDisplayCount = this.MinLegendsDisplayCount;
            }
            if (this._OtherGroupLegendLabelSpecified) {
                resultObject.OtherGroupLegendLabel = this.OtherGroupLegendLabel;
            }
            if (this._PositionSpecified) {
                resultObject.Position = this.Position;
            }
            if (this._TypeSpecified) {
                resultObject.Type = this.Type;
            }
            if (this._UnitSpecified) {
                resultObject.Unit = this.Unit;
            }
            // Validation runs only after every flagged value has been copied, so it sees the
            // object exactly as it would be output. A null result from Validate is handled the
            // same as an empty one and counts as passing.
            var validationContext = new ValidationContext(resultObject);
            var validationResults = resultObject.Validate(validationContext);
            if (validationResults != null && validationResults.Any()){
                foreach(var validationResult in validationResults){
                    // Each failure becomes its own non-terminating error, with the InvalidArgument
                    // category and the ValidationResult as target object. The caller therefore
                    // sees every message before the throw below stops the cmdlet.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            // Reached only when validation reported nothing; the Legend is this record's single
            // output.
            this.WriteObject(resultObject);
        }
    }
}
