/*
 * A PowerShell cmdlet that builds a ComputeClusterIdfwConfiguration model object from its
 * parameters, validates it with the model's Validate method and writes it to the pipeline.
 * Parameter setters store each value and flag it as bound. ProcessRecord copies only the flagged
 * values onto a new model, so omitted ones keep the model's constructed defaults. Two parameters,
 * ClusterIdfwEnabled and Member, are required by the parameter binder; the rest are optional and
 * can come from same-named properties of piped objects.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    
    /// <summary>
    /// The cmdlet is invoked as Initialize-ComputeClusterIdfwConfiguration and never asks for
    /// confirmation.
    /// </summary>
    [System.Management.Automation.CmdletAttribute(VerbsData.Initialize, "ComputeClusterIdfwConfiguration", ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration))]
    public class InitializeComputeClusterIdfwConfiguration : PSCmdlet {
        
        /// <summary>
        /// Each field/flag pair separates "not supplied" from "supplied with a default-looking
        /// value" such as null, 0 or false.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;

        private bool _SelfSpecified;
        
        private int _Revision;

        private bool _RevisionSpecified;
        
        private string _Description;

        private bool _DescriptionSpecified;
        
        private string _DisplayName;

        private bool _DisplayNameSpecified;
        
        private string _Id;

        private bool _IdSpecified;
        
        private string _ResourceType;

        private bool _ResourceTypeSpecified;
        
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;

        private bool _TagsSpecified;
        
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified;
        
        /// <summary>
        /// Because this is a bool, $false is both the field's default and a real choice. The flag,
        /// together with the Mandatory binding, shows the caller chose it.
        /// </summary>
        private bool _ClusterIdfwEnabled;

        private bool _ClusterIdfwEnabledSpecified;
        
        /// <summary>
        /// A reference-typed required parameter. If it is bound to null, the flag is still set and
        /// null is copied, leaving any rejection to Validate.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference _Member;

        private bool _MemberSpecified;
        
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName=true)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName=true)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        
        /// <summary>
        /// Mandatory, so PowerShell requires this switch value before ProcessRecord runs. Passing
        /// -ClusterIdfwEnabled $false sets the flag and copies false.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public bool ClusterIdfwEnabled {
            get {
                return this._ClusterIdfwEnabled;
            }
            set {
                this._ClusterIdfwEnabled = value;
                this._ClusterIdfwEnabledSpecified = true;
            }
        }
        
        /// <summary>
        /// Mandatory as well, and also bindable by property name from a piped object's Member
        /// property.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReference Member {
            get {
                return this._Member;
            }
            set {
                this._Member = value;
                this._MemberSpecified = true;
            }
        }
        
        /// <summary>
        /// Runs once per pipeline record and emits at most one configuration object per run.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration");
            // A fresh model per call keeps records independent of each other.
            EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration i = new EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration();
            if (this._SelfSpecified) {
                i.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                i.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                i.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                i.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                i.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                i.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                i.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                i.Children = this.Children;
            }
            // With the Mandatory binding this flag is always set here, so the explicit true or
            // false value is always copied.
            if (this._ClusterIdfwEnabledSpecified) {
                i.ClusterIdfwEnabled = this.ClusterIdfwEnabled;
            }
            if (this._MemberSpecified) {
                i.Member = this.Member;
            }
            // The model is validated only once every flagged value is on it, so it checks the
            // final object.
            ValidationContext validationContext = new ValidationContext(i);
            IEnumerable<ValidationResult> validationResults = i.Validate(validationContext);
            // A null or empty result sequence means the model passed.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each failure is reported on its own as an InvalidArgument error. The failed
                    // ValidationResult is attached as the target object so the caller can inspect
                    // it.
                    base.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The argument-less exception makes the failure terminating after all errors are
                // written, so the invalid model is never output.
                throw new ArgumentException();
            }
            // Reached only after validation returned nothing.
            this.WriteObject(i);
        }
    }
}
