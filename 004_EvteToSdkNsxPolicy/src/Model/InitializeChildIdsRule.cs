/*
 * Builds a ChildIdsRule binding object from parameters and emits it to the pipeline. Every
 * settable property pairs a backing field with a Specified flag that its setter raises.
 * ProcessRecord uses those flags to copy only what the caller actually bound onto a new instance.
 * It then runs the instance's Validate method and writes the instance only when no validation
 * results come back; otherwise it writes each result as an error and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;



namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Registered as Initialize-ChildIdsRule. OutputType tells PowerShell tooling that the cmdlet
    /// emits ChildIdsRule objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildIdsRule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildIdsRule))]
    public class InitializeChildIdsRule : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Remains false unless the Self setter is invoked, which happens when Self is bound by
        /// name or from a piped object's Self property.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        
        private System.Int32 _Revision;
        /// <summary>
        /// The int field defaults to 0 either way. Only this flag shows whether 0 was passed on
        /// purpose and should be copied onto the instance.
        /// </summary>
        private bool _RevisionSpecified;
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public System.Int32 Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        
        private System.String _Description;
        /// <summary>
        /// Binding -Description $null still calls the setter. The flag becomes true and
        /// ProcessRecord copies null onto the instance, which is not the same as omitting the
        /// parameter.
        /// </summary>
        private bool _DescriptionSpecified;
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public System.String Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        
        private System.String _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public System.String DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        
        private System.String _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public System.String Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        
        private System.String _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Mandatory parameter: without it PowerShell fails or prompts during binding, so
        /// ProcessRecord never starts without a ResourceType.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        public System.String ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        /// <summary>
        /// An explicitly bound empty list also raises this flag, so the instance receives an empty
        /// Tags list rather than keeping its own value.
        /// </summary>
        private bool _TagsSpecified;
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        
        private System.Boolean _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public System.Boolean MarkForOverride {
            get {
                return this._MarkForOverride;
            }
            set {
                this._MarkForOverride = value;
                this._MarkForOverrideSpecified = true;
            }
        }
        
        private System.Boolean _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public System.Boolean MarkedForDelete {
            get {
                return this._MarkedForDelete;
            }
            set {
                this._MarkedForDelete = value;
                this._MarkedForDeleteSpecified = true;
            }
        }
        
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return this._RequestParameter;
            }
            set {
                this._RequestParameter = value;
                this._RequestParameterSpecified = true;
            }
        }
        
        private EvteTo.Bindings.Nsx.Policy.Model.IdsRule _IdsRule;
        private bool _IdsRuleSpecified;
        /// <summary>
        /// Mandatory like ResourceType; the IdsRule object is handed to the instance as given and
        /// checked only by the instance's Validate.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRule IdsRule {
            get {
                return this._IdsRule;
            }
            set {
                this._IdsRule = value;
                this._IdsRuleSpecified = true;
            }
        }
        

        /// <summary>
        /// Builds a new instance on every call, so objects from different pipeline records are
        /// distinct.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Create the object
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildIdsRule");
            EvteTo.Bindings.Nsx.Policy.Model.ChildIdsRule instance = new EvteTo.Bindings.Nsx.Policy.Model.ChildIdsRule();
            // Copies follow one pattern: a flag set by a setter means copy, an unset flag means
            // skip. Passing -MarkedForDelete $false therefore still assigns false.
            if (this._SelfSpecified) { instance.Self = Self; }
            if (this._RevisionSpecified) { instance.Revision = Revision; }
            if (this._DescriptionSpecified) { instance.Description = Description; }
            if (this._DisplayNameSpecified) { instance.DisplayName = DisplayName; }
            if (this._IdSpecified) { instance.Id = Id; }
            if (this._ResourceTypeSpecified) { instance.ResourceType = ResourceType; }
            if (this._TagsSpecified) { instance.Tags = Tags; }
            if (this._MarkForOverrideSpecified) { instance.MarkForOverride = MarkForOverride; }
            if (this._MarkedForDeleteSpecified) { instance.MarkedForDelete = MarkedForDelete; }
            if (this._RequestParameterSpecified) { instance.RequestParameter = RequestParameter; }
            if (this._IdsRuleSpecified) { instance.IdsRule = IdsRule; }

            // Perform the validation
            var context = new ValidationContext(instance);
            // Validation runs once on the fully populated instance. Its rules belong to the
            // binding type.
            var validationResults = instance.Validate(context);
            // Both null and an empty result count as valid, leading straight to the output step.
            if (validationResults != null && validationResults.Any())
            {
                foreach (ValidationResult result in validationResults) {
                    // Every result is reported before stopping, each as an InvalidArgument error
                    // whose message comes from result.ErrorMessage.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Ends the cmdlet after reporting, so a failed instance is never written to the
                // pipeline.
                throw new System.ArgumentException();
            }

            // Output the object
            WriteObject(instance);
        }
    }

}
