using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <remarks>
    /// This cmdlets is based on NSX Policy API model and to be explicitly called in an automation scripting or programming language.
    /// </remarks>
    /// <example>
    /// <code>
    /// PS> Initialize-ALBClientLogConfiguration -arg ...
    /// </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "ALBClientLogConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogConfiguration))]
    public class InitializeALBClientLogConfiguration : PSCmdlet
    {
        /// <summary>
        /// The three enum fields start at the enum's first member, which would be a real value and
        /// not "unset". The Specified flags are the only way to tell whether the user chose one.
        /// </summary>
        private bool _EnableSignificantLogCollection;
        private bool _EnableSignificantLogCollectionSpecified;
        /// <summary>
        /// The enum type is nested in the model class, so a value from a different enum will not
        /// bind to this parameter.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogConfiguration.FilteredLogProcessingEnum _FilteredLogProcessing;
        private bool _FilteredLogProcessingSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogConfiguration.NonSignificantLogProcessingEnum _NonSignificantLogProcessing;
        private bool _NonSignificantLogProcessingSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogConfiguration.SignificantLogProcessingEnum _SignificantLogProcessing;
        private bool _SignificantLogProcessingSpecified;

        /// <summary>
        /// Type: <see cref="bool"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableSignificantLogCollection {
            get { return this._EnableSignificantLogCollection; }
            set {
                this._EnableSignificantLogCollection = value;
                this._EnableSignificantLogCollectionSpecified = true;
            }
        }

        /// <summary>
        /// This field is deprecated. Use the log_profile attribute in ApplicationProfile to configure significant and filtered logs options. This field describes the log processing enum to be performed on filtered logs in a tenant. Field introduced in 18.2.5.
        /// Type: <see cref="EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogConfiguration.FilteredLogProcessingEnum"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogConfiguration.FilteredLogProcessingEnum FilteredLogProcessing {
            get { return this._FilteredLogProcessing; }
            set {
                this._FilteredLogProcessing = value;
                this._FilteredLogProcessingSpecified = true;
            }
        }

        /// <summary>
        /// This field is deprecated. Use the log_profile attribute in ApplicationProfile to configure significant and filtered logs options. This field describes the log processing enum to be performed on non-significant logs in the a tenant.
        /// Type: <see cref="EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogConfiguration.NonSignificantLogProcessingEnum"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogConfiguration.NonSignificantLogProcessingEnum NonSignificantLogProcessing {
            get { return this._NonSignificantLogProcessing; }
            set {
                this._NonSignificantLogProcessing = value;
                this._NonSignificantLogProcessingSpecified = true;
            }
        }

        /// <summary>
        /// This field is deprecated. Use the log_profile attribute in ApplicationProfile to configure significant and filtered logs options. This field describes the log processing enum to be performed on significant logs in the a tenant.
        /// Type: <see cref="EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogConfiguration.SignificantLogProcessingEnum"/>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogConfiguration.SignificantLogProcessingEnum SignificantLogProcessing {
            get { return this._SignificantLogProcessing; }
            set {
                this._SignificantLogProcessing = value;
                this._SignificantLogProcessingSpecified = true;
            }
        }

        /// <summary>
        /// Use this method to initialize the input for this cmdlet.
        /// </summary>
        /// <remarks>
        /// Initializing the input of a cmdlet requires instantiating every input member of each model class, and doing so in multiple lines of code can be tedious.
        /// PowerShell has limited support, in that one cannot pipeline more than one property at a time.
        /// So instead, initialize each input model class with the static factory method,
        /// then pipeline them through "Initialize-VcApiModel".
        /// For a nested inputs like "A.B.C" (each letter represents a class),
        /// instantiate instances of "C", "B", then "A" from inside out.
        /// Furthermore, instantiating each model typically involves one required parameter that fully qualifies a valid model.
        /// Initialize-VcApiModel validates these required parameters inside each piped object.
        /// </remarks>
        /// <example>
        /// PS> Initialize-VcApiModelA -RequiredParam1 _arg -RequiredParam2 _arg | Initialize-VcApiModelB | Initialize-VcApiModelC -RequiredParam _arg | Initialize-VcApiModel -OptionalParam _arg
        /// </example>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogConfiguration");
            var preObj = new EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogConfiguration();
            // An explicit false for EnableSignificantLogCollection is copied, and it is distinct
            // from leaving the model default in place.
            if (this._EnableSignificantLogCollectionSpecified) {
                preObj.EnableSignificantLogCollection = this.EnableSignificantLogCollection;
            }
            // Each enum is assigned only when supplied. Otherwise the model keeps its default and
            // not the enum's first member.
            if (this._FilteredLogProcessingSpecified) {
                preObj.FilteredLogProcessing = this.FilteredLogProcessing;
            }
            if (this._NonSignificantLogProcessingSpecified) {
                preObj.NonSignificantLogProcessing = this.NonSignificantLogProcessing;
            }
            if (this._SignificantLogProcessingSpecified) {
                preObj.SignificantLogProcessing = this.SignificantLogProcessing;
            }
            // Validate gets the fully populated object, so any rule that combines the log options
            // can be checked here.
            var valCtx = new ValidationContext(preObj);
            IEnumerable<ValidationResult> valResults = preObj.Validate(valCtx);
            if (valResults != null && valResults.Any()) {
                foreach (ValidationResult valResult in valResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(valResult.ErrorMessage), "", ErrorCategory.InvalidArgument, valResult));
                }
                // The bare ArgumentException ends the record after the detailed errors have been
                // written, so the configuration is never emitted.
                throw new ArgumentException();
            }
            this.WriteObject(preObj);
        }

    }
}
