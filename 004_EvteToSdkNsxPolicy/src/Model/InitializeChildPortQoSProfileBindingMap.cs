/*
 * Assembles a ChildPortQoSProfileBindingMap binding object from cmdlet parameters and writes it to
 * the pipeline, exposed as the Initialize-ChildPortQoSProfileBindingMap cmdlet. Each parameter's
 * setter stores the value and marks a Specified flag. ProcessRecord creates a new model and
 * transfers only the marked values, so unbound parameters leave the model's defaults in place.
 * Resource.Validate is then called on the model: if it reports anything, each message is written
 * as an error and an ArgumentException is thrown; otherwise the model is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Management.Automation;
    using Bindings = EvteTo.Bindings.Nsx.Policy.Model;
    using System.ComponentModel.DataAnnotations;
    using System.Collections;
    using System.Linq;
    using Newtonsoft.Json;
    
    
    /// <summary>
    /// This attribute defines the command name Initialize-ChildPortQoSProfileBindingMap. There is
    /// no confirmation impact, and the class never calls ShouldProcess, and OutputType declares the
    /// single emitted type.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "ChildPortQoSProfileBindingMap", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
            typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildPortQoSProfileBindingMap)})]
    public class InitializeChildPortQoSProfileBindingMap : System.Management.Automation.PSCmdlet {
        
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        
        // Raised by the Self setter and never lowered here, so it tells ProcessRecord that Self
        // was bound at some point, even when the bound value was null.
        private bool _SelfSpecified;
        
        // An unbound int reads as 0, the same as an explicit -Revision 0; the companion flag is
        // what tells ProcessRecord which case applies.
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
        
        // For the bools, -MarkForOverride:$false still raises the flag and copies false, while
        // omitting the parameter leaves the model's own value untouched.
        private bool _MarkForOverride;
        
        private bool _MarkForOverrideSpecified;
        
        private bool _MarkedForDelete;
        
        private bool _MarkedForDeleteSpecified;
        
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        
        private bool _RequestParameterSpecified;
        
        // Holds the QoS binding-map payload, the only value that ProcessRecord writes straight
        // onto ChildPortQoSProfileBindingMap rather than via a base type.
        private EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap _PortQoSProfileBindingMap;
        
        private bool _PortQoSProfileBindingMapSpecified;
        
        // When a piped object has a property named Self, ValueFromPipelineByPropertyName binds it
        // here for that record, which raises _SelfSpecified like any other binding.
        [System.Management.Automation.ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        
        // This is one of the two mandatory parameters. It must be bound from the command line or
        // from a matching pipeline property before ProcessRecord runs, and by default PowerShell
        // rejects null or an empty string for it.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool MarkForOverride {
            get {
                return this._MarkForOverride;
            }
            set {
                this._MarkForOverride = value;
                this._MarkForOverrideSpecified = true;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool MarkedForDelete {
            get {
                return this._MarkedForDelete;
            }
            set {
                this._MarkedForDelete = value;
                this._MarkedForDeleteSpecified = true;
            }
        }
        
        [System.Management.Automation.ParameterAttribute(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return this._RequestParameter;
            }
            set {
                this._RequestParameter = value;
                this._RequestParameterSpecified = true;
            }
        }
        
        // This is the second mandatory parameter. Because null is refused by default, its
        // Specified flag is normally already set when ProcessRecord begins.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap PortQoSProfileBindingMap {
            get {
                return this._PortQoSProfileBindingMap;
            }
            set {
                this._PortQoSProfileBindingMap = value;
                this._PortQoSProfileBindingMapSpecified = true;
            }
        }
        
        // Invoked once for each pipeline record, or once without pipeline input, and each call
        // starts from a new result. The flags outlive a single call, so a value bound for an
        // earlier record is copied again unless it is replaced.
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Child" +
                    "PortQoSProfileBindingMap");
            EvteTo.Bindings.Nsx.Policy.Model.ChildPortQoSProfileBindingMap result = new EvteTo.Bindings.Nsx.Policy.Model.ChildPortQoSProfileBindingMap();
            // Each guarded block copies one bound parameter. Casting to Resource binds the
            // assignment to Self as declared on that type, not to any same-named member a derived
            // type might add.
            if (this._SelfSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)(result)).Self = this.Self;
            }
            // Revision goes through RevisionedResource; the naming fields and Tags go through
            // ManagedResource, and the child flags and request parameter through
            // ChildPolicyConfigResource.
            if (this._RevisionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource)(result)).Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)(result)).Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)(result)).DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)(result)).Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource)(result)).ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)(result)).Tags = this.Tags;
            }
            if (this._MarkForOverrideSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource)(result)).MarkForOverride = this.MarkForOverride;
            }
            if (this._MarkedForDeleteSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource)(result)).MarkedForDelete = this.MarkedForDelete;
            }
            if (this._RequestParameterSpecified) {
                ((EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource)(result)).RequestParameter = this.RequestParameter;
            }
            // This property belongs to ChildPortQoSProfileBindingMap itself, so it is set without
            // any cast.
            if (this._PortQoSProfileBindingMapSpecified) {
                result.PortQoSProfileBindingMap = this.PortQoSProfileBindingMap;
            }
            // Validate model constraints manually 
            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            // Only the rules inside Resource.Validate are applied. The context just wraps the
            // result, and no attribute-driven Validator pass is made.
            System.Collections.Generic.IEnumerable<ValidationResult> validationResults = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)(result)).Validate(context);
            // A null return counts as a pass, as does an empty sequence. Because Any() and the
            // loop each enumerate the sequence, a lazily built sequence runs twice.
            if ((validationResults != null) 
                        && validationResults.Any()) {
                foreach (ValidationResult validationResult in validationResults)      {
                    // Writing one non-terminating error per result means every failure is
                    // reported. Each error uses InvalidArgument, an empty error id, the message
                    // wrapped in an ArgumentException and the ValidationResult as target.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception is thrown once the loop ends, turning the failure into a
                // terminating error before WriteObject. For example, a single failure yields one
                // error record and then this exception.
                throw new System.ArgumentException();
            }
            // Emits the model only if Validate returned nothing, one object per processed record.
            WriteObject(result);
        }
    }
}
