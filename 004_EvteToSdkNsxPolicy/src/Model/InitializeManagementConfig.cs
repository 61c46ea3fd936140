namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Management.Automation;

    /// <summary>
    /// Builds a ManagementConfig from the bound parameters and writes it to the pipeline.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ManagementConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ManagementConfig))]
    public class InitializeManagementConfig : PSCmdlet {

        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// The type of this resource.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        protected override void ProcessRecord() {

            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ManagementConfig");

            var result = new EvteTo.Bindings.Nsx.Policy.Model.ManagementConfig();

            // populate the resource's properties with parameter's value
            if (_DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                result.Id = this.Id;
            }
            if (_ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                result.Tags = this.Tags;
            }

            // validate the property entries
            var validationContext = new ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, validationResult));
                }
                // if we had validation issues, we consider this fatal
                throw new ArgumentException();
            }

            base.WriteObject(result);
        }
    }
}
