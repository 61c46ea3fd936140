/*
 * Builds one FqdnAnalysisConfig model object per pipeline record from the cmdlet's optional
 * parameters, checks it with the model's own Validate method and writes it to the pipeline. Each
 * property setter stores the value and raises a matching Specified flag. ProcessRecord reads those
 * flags and copies only the parameters that were actually bound, so anything left unbound keeps
 * the new model object's default. When validation reports problems, each message is written as a
 * non-terminating error, and then an exception stops the cmdlet before any object is output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Cmdlet class for FqdnAnalysisConfig object.
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "FqdnAnalysisConfig")]
    [System.Management.Automation.OutputType(typeof(Bindings.Nsx.Policy.Model.FqdnAnalysisConfig))]
    public class InitializeFqdnAnalysisConfig : PSCmdlet 
    {
        
        /// <summary>
        /// this object defines the "self" structure in link service.
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                // Bound values arrive through this setter, whether given by name on the command
                // line or taken from a same-named property of a piped object.
                _Self = value;
                // The flag is the only record that the caller supplied this value. ProcessRecord
                // tests the flag rather than testing the value for null.
                _SelfSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        
        
        /// <summary>
        /// This should match the {+revision} provided in the url path. This must be provided for PUT or PATCH request. A GET
        ///  on profiles will provide the _revision in the response.
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                // An int cannot be null, so the flag tells an explicit -Revision 0 apart from no
                // revision at all. Only the first is copied onto the model.
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;
        
        
        /// <summary>
        /// Description of this resource
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        
        
        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        
        
        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
        
        
        /// <summary>
        /// Type of the resource.
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        
        
        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                // The list reference itself is stored and later assigned to the model. An
                // explicitly bound null list also raises the flag and is passed on as null.
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        
        
        /// <summary>
        /// List of all children of this NestedServiceProfile.
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        
        
        /// <summary>
        /// Enable/Disable FQDN analysis
        /// </summary>
        

        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                // False is also the field's default, so the flag is what lets an explicit -Enabled
                // $false reach the model, while omitting the parameter leaves the model untouched.
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        private bool _Enabled;
        private bool _EnabledSpecified;
        
        /// <summary>
        /// <para type="description">Process record.</para>
        /// </summary>
        protected override void ProcessRecord() {
            // Runs once per input record. The debug message appears only when debug output is
            // enabled for the session.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => " + "EvteTo.Bindings.Nsx.Policy.Model.FqdnAnalysisConfig");
            // A fresh model is created for each record. Values from an earlier record carry over
            // only through this cmdlet's fields and flags, not through this object.
            var validationTarget = new FqdnAnalysisConfig();
            if (_SelfSpecified) {
                validationTarget.Self = Self;
            }
            if (_RevisionSpecified) {
                validationTarget.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                validationTarget.Description = Description;
            }
            if (_DisplayNameSpecified) {
                validationTarget.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                validationTarget.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                validationTarget.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                validationTarget.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                validationTarget.Children = Children;
            }
            // Example: piping an object with Enabled = $true and no Id sets only Enabled on the
            // model, and Id stays at the model's default.
            if (_EnabledSpecified) {
                validationTarget.Enabled = Enabled;
            }

            // Validation is delegated to the model. Validate takes a ValidationContext that wraps
            // the object being checked.
            var validationErrors = validationTarget.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(validationTarget));
            // A null result and an empty sequence both count as success and fall through to
            // output.
            if (validationErrors != null && validationErrors.Any()) {
                foreach (var validationResult in validationErrors) {
                    // Each failure becomes its own error record. The record wraps the message in
                    // an ArgumentException, has an empty error id and the InvalidArgument
                    // category, and carries the ValidationResult as its target object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }

                // Throwing only after every error is written lets the user see all the messages.
                // The cmdlet then halts, and no invalid object is written.
                throw new System.ArgumentException();
            }

            // Reached only when validation found nothing. It emits the populated model as this
            // cmdlet's output.
            WriteObject(validationTarget);
        }
    }
}
