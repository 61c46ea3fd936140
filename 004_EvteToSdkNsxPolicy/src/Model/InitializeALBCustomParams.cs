namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    /// <summary>EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBCustomParams</summary>
    [System.Management.Automation.CmdletAttribute(VerbsData.Initialize,
        "ALBCustomParams",
        ConfirmImpact= ConfirmImpact.None
    )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBCustomParams))]
    public class InitializeALBCustomParams : PSCmdlet {

        /// <summary>Flag to indicate whether parameter is dynamic</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public bool IsDynamic {
            // A bool parameter defaults to false, so the Specified flag is what tells an explicit
            // false apart from an omitted one.
            get { return _IsDynamic; } 
            set { 
                _IsDynamic = value;
                _IsDynamicSpecified = true;
            }
        }
        private bool _IsDynamic;
        /// <summary>Indicates whether property IsDynamic is set in this binding instance.</summary>
        private bool _IsDynamicSpecified;

        /// <summary>Flag to indicate whether param is senstitive data</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public bool IsSensitive {
            get { return _IsSensitive; } 
            set { 
                _IsSensitive = value;
                _IsSensitiveSpecified = true;
            }
        }
        private bool _IsSensitive;
        /// <summary>Indicates whether property IsSensitive is set in this binding instance.</summary>
        private bool _IsSensitiveSpecified;

        /// <summary>Name of the key</summary>
        [System.Management.Automation.Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string Name {
            get { return _Name; } 
            set { 
                _Name = value;
                _NameSpecified = true;
            }
        }
        private string _Name;
        /// <summary>Indicates whether property Name is set in this binding instance.</summary>
        private bool _NameSpecified;

        /// <summary>Value of the key</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string Value {
            get { return _Value; } 
            set { 
                _Value = value;
                _ValueSpecified = true;
            }
        }
        private string _Value;
        /// <summary>Indicates whether property Value is set in this binding instance.</summary>
        private bool _ValueSpecified;

        /// <summary>Perform action on the supplied target object(s)</summary>
        /// <remarks>Perform action on the supplied target object(s)</remarks>
        ///<exception cref="System.ArgumentException">When a parameter fails validation.</exception>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBCustomParams");
            var WriteModel = new EvteTo.Bindings.Nsx.Policy.Model.ALBCustomParams();
            // IsDynamic and IsSensitive are copied only when they were passed, so the model's
            // defaults survive an omitted switch.
            if(_IsDynamicSpecified) {
                WriteModel.IsDynamic = IsDynamic;
            }
            if(_IsSensitiveSpecified) {
                WriteModel.IsSensitive = IsSensitive;
            }
            if(_NameSpecified) {
                WriteModel.Name = Name;
            }
            if(_ValueSpecified) {
                // Value is optional and is copied as given. A null value is assigned only when the
                // caller bound it on purpose.
                WriteModel.Value = Value;
            }
            // All four fields are set before validation, so that rules such as a required Name can
            // see them.
            var WriteModelValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(WriteModel);
            var ValidationResults = WriteModel.Validate(WriteModelValidationContext);
            if (ValidationResults != null && ValidationResults.Any()) {
                foreach (var ValidationResult in ValidationResults) {
                    // Each failed rule becomes its own InvalidArgument error that carries its
                    // ValidationResult.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(ValidationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, ValidationResult));
                }
                // The exception stops output, so callers get either a valid object or errors,
                // never both.
                throw new System.ArgumentException();
            }
            this.WriteObject(WriteModel);
        }
    }
}
