/*
 * A PowerShell cmdlet that assembles a CommunityList model object from its parameters, validates
 * it and emits it on the pipeline. Each property setter records that its parameter was bound.
 * ProcessRecord copies just those parameters onto a new model, runs the model's Validate method,
 * and either writes the object or reports every failure and stops.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    
    /// <summary>
    /// The cmdlet is invoked as Initialize-CommunityList. ConfirmImpact None means it never asks
    /// for confirmation.
    /// </summary>
    [System.Management.Automation.CmdletAttribute(VerbsData.Initialize, "CommunityList", ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.CommunityList))]
    public class InitializeCommunityList : PSCmdlet {
        
        /// <summary>
        /// Each value field is paired with a flag that only its setter raises. The flag lets
        /// ProcessRecord skip parameters the caller never supplied.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;

        private bool _SelfSpecified;
        
        /// <summary>
        /// Without _RevisionSpecified, an omitted Revision and -Revision 0 would be
        /// indistinguishable, because both leave the field at 0.
        /// </summary>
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
        /// Communities is the only parameter this cmdlet marks as required.
        /// </summary>
        private System.Collections.Generic.List<string> _Communities;

        private bool _CommunitiesSpecified;
        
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
        /// Because the parameter is Mandatory, PowerShell will not run ProcessRecord until
        /// Communities is bound, so its flag is always true when ProcessRecord runs. It can also
        /// come from a piped object's Communities property.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<string> Communities {
            get {
                return this._Communities;
            }
            // The flag is set even when the assigned list is null or empty; such a value is still
            // copied, and only the model's validation can reject it.
            set {
                this._Communities = value;
                this._CommunitiesSpecified = true;
            }
        }
        
        /// <summary>
        /// Called once per pipeline record, and each call produces at most one CommunityList.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CommunityList");
            // The model starts as the constructor leaves it; only flagged parameters overwrite it
            // below.
            EvteTo.Bindings.Nsx.Policy.Model.CommunityList i = new EvteTo.Bindings.Nsx.Policy.Model.CommunityList();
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
            // Communities follows the same guarded copy as the optional parameters, even though
            // the Mandatory binding already guarantees its flag is set.
            if (this._CommunitiesSpecified) {
                i.Communities = this.Communities;
            }
            // Validation is run against the fully populated model, after every copy.
            ValidationContext validationContext = new ValidationContext(i);
            IEnumerable<ValidationResult> validationResults = i.Validate(validationContext);
            // A null sequence is treated the same as an empty one, meaning valid.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Every failure is written as its own InvalidArgument error record, with the
                    // ValidationResult attached as the target, before anything stops the command.
                    base.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw turns the reported problems into a terminating error, so the output
                // line below is skipped.
                throw new ArgumentException();
            }
            // Only a model that passed validation reaches the pipeline.
            this.WriteObject(i);
        }
    }
}
