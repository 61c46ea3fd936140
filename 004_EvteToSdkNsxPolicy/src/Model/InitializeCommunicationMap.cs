/*
 * A PowerShell cmdlet that builds a CommunicationMap model object in memory from its parameters,
 * checks it with the model's own Validate method and writes it to the pipeline. Each parameter
 * property stores its value in a backing field and sets a matching flag in its setter.
 * ProcessRecord then copies only the flagged values onto a freshly constructed model, so anything
 * the caller omitted keeps whatever the model's constructor gave it. The result is a plain object
 * for later commands to consume; nothing is sent elsewhere.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    
    /// <summary>
    /// The cmdlet is invoked as Initialize-CommunicationMap. ConfirmImpact None means it never asks
    /// for confirmation, since it only creates a local object.
    /// </summary>
    [System.Management.Automation.CmdletAttribute(VerbsData.Initialize, "CommunicationMap", ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap))]
    public class InitializeCommunicationMap : PSCmdlet {
        
        /// <summary>
        /// Every parameter is held as a value field plus a bool flag. Only the property setter
        /// turns the flag on, so the flag records whether the caller bound that parameter at all.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;

        private bool _SelfSpecified;
        
        /// <summary>
        /// Revision is an int, so an omitted value and an explicit 0 both read as 0;
        /// _RevisionSpecified tells them apart. For example, -Revision 0 sets the flag and 0 is
        /// copied, while leaving it out copies nothing.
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
        
        private string _Category;

        private bool _CategorySpecified;
        
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> _CommunicationEntries;

        private bool _CommunicationEntriesSpecified;
        
        /// <summary>
        /// Precedence uses the same pairing: an unbound Precedence is never written onto the model,
        /// so the model keeps its own value.
        /// </summary>
        private int _Precedence;

        private bool _PrecedenceSpecified;
        
        /// <summary>
        /// Every parameter here is optional and can be bound from a same-named property of a piped
        /// input object, so an object with matching property names fills these fields.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            // Any assignment sets the flag, even to null or an empty list, so an explicit null is
            // copied onto the model rather than skipped.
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
        
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName=true)]
        public string Category {
            get {
                return this._Category;
            }
            set {
                this._Category = value;
                this._CategorySpecified = true;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> CommunicationEntries {
            get {
                return this._CommunicationEntries;
            }
            set {
                this._CommunicationEntries = value;
                this._CommunicationEntriesSpecified = true;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName=true)]
        public int Precedence {
            get {
                return this._Precedence;
            }
            set {
                this._Precedence = value;
                this._PrecedenceSpecified = true;
            }
        }
        
        /// <summary>
        /// Runs once per input record in this order: build, copy, validate, then either emit the
        /// object or stop with errors.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap");
            // A new model is created on each call, so separate records never share one output
            // instance.
            EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap i = new EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap();
            // Each guard copies a value only when its flag is set, which leaves the constructed
            // defaults in place for omitted parameters.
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
            if (this._CategorySpecified) {
                i.Category = this.Category;
            }
            if (this._CommunicationEntriesSpecified) {
                i.CommunicationEntries = this.CommunicationEntries;
            }
            if (this._PrecedenceSpecified) {
                i.Precedence = this.Precedence;
            }
            // Validation runs only after every copy, so the state it checks is exactly the state
            // that would be emitted.
            ValidationContext validationContext = new ValidationContext(i);
            IEnumerable<ValidationResult> validationResults = i.Validate(validationContext);
            // Both a null result and an empty sequence count as success.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each failure becomes a separate non-terminating error in the InvalidArgument
                    // category. Its target object is the failed ValidationResult, so the caller
                    // can see which check failed.
                    base.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Once all failures are reported, the bare ArgumentException ends the command as a
                // terminating error, so an invalid model is never written.
                throw new ArgumentException();
            }
            // Reached only when validation returned no results.
            this.WriteObject(i);
        }
    }
}
