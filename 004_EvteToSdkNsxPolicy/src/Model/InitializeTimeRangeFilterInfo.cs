/*
 * Builds one TimeRangeFilterInfo binding object per pipeline record from up to three optional
 * cmdlet parameters, and copies only the ones the caller actually bound. Each setter raises a
 * private flag. ProcessRecord reads those flags to fill a fresh object, then runs the object's own
 * validation. It either writes the object to the pipeline or reports every failure and stops.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "TimeRangeFilterInfo", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new [] { typeof(EvteTo.Bindings.Nsx.Policy.Model.TimeRangeFilterInfo) })]
    public class InitializeTimeRangeFilterInfo : PSCmdlet {
        private string _FromParamName = default(string);
        // Set only by the property setter, so it records that PowerShell bound FromParamName, even
        // when the bound value is null.
        private bool _FromParamNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public string FromParamName {
            get { return _FromParamName; }
            set {
                _FromParamName = value;
                _FromParamNameSpecified = true;
            }
        }

        private string _ToParamName = default(string);
        private bool _ToParamNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public string ToParamName {
            get { return _ToParamName; }
            set {
                _ToParamName = value;
                _ToParamNameSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.TimeRangeFilterInfo.ValueTypeEnum _ValueType = default(EvteTo.Bindings.Nsx.Policy.Model.TimeRangeFilterInfo.ValueTypeEnum);
        // Needed because an enum field always holds some value, and the flag separates an explicit
        // choice from the field's default.
        private bool _ValueTypeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TimeRangeFilterInfo.ValueTypeEnum ValueType {
            get { return _ValueType; }
            set {
                _ValueType = value;
                _ValueTypeSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TimeRangeFilterInfo");
            EvteTo.Bindings.Nsx.Policy.Model.TimeRangeFilterInfo obj = new EvteTo.Bindings.Nsx.Policy.Model.TimeRangeFilterInfo();
            // Unbound parameters are skipped, so the new object keeps whatever values its
            // constructor gave it.
            if (_FromParamNameSpecified) {
                obj.FromParamName = FromParamName;
            }
            if (_ToParamNameSpecified) {
                obj.ToParamName = ToParamName;
            }
            if (_ValueTypeSpecified) {
                obj.ValueType = ValueType;
            }
            // The context wraps the finished object, so validation sees the values after all
            // copying is done.
            ValidationContext validationContext = new ValidationContext(obj);
            IEnumerable<ValidationResult> validationResults = obj.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (ValidationResult validationResult in validationResults) {
                    // Each failure becomes a non-terminating error in category InvalidArgument,
                    // with the ValidationResult as target object, so every message reaches the
                    // caller before the throw below.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            } else {
                this.WriteObject(obj);
            }
        }
    }
}
