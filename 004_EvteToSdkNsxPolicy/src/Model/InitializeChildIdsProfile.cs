/*
 * Builds one ChildIdsProfile binding object from cmdlet parameters and writes it to the pipeline.
 * Each parameter setter stores its value in a backing field and raises a matching Specified flag.
 * Values can come from named arguments or from same-named properties of piped objects.
 * ProcessRecord creates a fresh instance, copies only the flagged values, and has the instance
 * validate itself. It then either reports every failure and throws, or emits the instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;



namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Exposed to PowerShell as Initialize-ChildIdsProfile. ConfirmImpact.None raises no
    /// confirmation prompt, since the cmdlet only builds an object in memory.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildIdsProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildIdsProfile))]
    public class InitializeChildIdsProfile : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Set only by the Self setter and never cleared in this class. ProcessRecord reads it to
        /// decide whether Self is copied, so an omitted Self leaves the instance's own value
        /// untouched.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// ValueFromPipelineByPropertyName lets a piped object that has a Self property supply this
        /// value without a named argument.
        /// </summary>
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
        /// Tells an explicit zero apart from an omitted Revision. With -Revision 0 the flag is true
        /// and instance.Revision becomes 0. Without it the int field also holds 0, but nothing is
        /// copied.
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
        /// Mandatory, so PowerShell prompts for or rejects a missing ResourceType before
        /// ProcessRecord runs. By default it also refuses null or an empty string, which means this
        /// flag is set by the time the copy happens.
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
        /// <summary>
        /// A plain bool cannot express "not given". This flag is what keeps an omitted
        /// MarkForOverride from writing false onto the instance.
        /// </summary>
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
        
        private EvteTo.Bindings.Nsx.Policy.Model.IdsProfile _IdsProfile;
        private bool _IdsProfileSpecified;
        /// <summary>
        /// The second mandatory parameter; binding must supply it before ProcessRecord is called.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsProfile IdsProfile {
            get {
                return this._IdsProfile;
            }
            set {
                this._IdsProfile = value;
                this._IdsProfileSpecified = true;
            }
        }
        

        /// <summary>
        /// Runs once per piped input record, or once when nothing is piped, and each call emits its
        /// own separate ChildIdsProfile.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Create the object
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildIdsProfile");
            EvteTo.Bindings.Nsx.Policy.Model.ChildIdsProfile instance = new EvteTo.Bindings.Nsx.Policy.Model.ChildIdsProfile();
            // Each line copies a parameter only when its setter ran. For example, calling with
            // just -ResourceType and -IdsProfile sets those two properties and leaves the other
            // nine as the new instance was constructed.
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
            if (this._IdsProfileSpecified) { instance.IdsProfile = IdsProfile; }

            // Perform the validation
            var context = new ValidationContext(instance);
            // The checks come from the binding type's own Validate method, not from this cmdlet.
            // They run only after all copies, so they see the finished object.
            var validationResults = instance.Validate(context);
            // A null result and an empty sequence are both treated as success.
            if (validationResults != null && validationResults.Any())
            {
                foreach (ValidationResult result in validationResults) {
                    // Each failure becomes a non-terminating InvalidArgument error with an empty
                    // error id and the ValidationResult as its target object. This lets the caller
                    // see every message, not just the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown only after all errors are written, this stops processing so no object is
                // emitted. The exception carries no message of its own; the details are in the
                // error records above.
                throw new System.ArgumentException();
            }

            // Output the object
            WriteObject(instance);
        }
    }

}
