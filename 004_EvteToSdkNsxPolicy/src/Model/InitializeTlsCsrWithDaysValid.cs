/*
 * Builds one TlsCsrWithDaysValid binding object from the cmdlet's PowerShell parameters and writes
 * it to the pipeline. Every parameter property stores its value in a backing field and raises a
 * paired "Specified" flag. ProcessRecord then copies onto a fresh output object only the values
 * whose flag is set, so anything the caller left out keeps whatever the new object starts with.
 * The filled object is checked by its own Validate method. Any failure is reported as error
 * records followed by a thrown ArgumentException, and only a clean result reaches WriteObject.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "TlsCsrWithDaysValid", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCsrWithDaysValid))]
    public class InitializeTlsCsrWithDaysValid : PSCmdlet {
        /// <summary>
        /// Each value field is paired with a bool flag that only the property's setter raises. The
        /// flag, not the value, decides whether ProcessRecord copies the field, so an omitted
        /// parameter is told apart from one passed explicitly as null.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;

        private bool _SelfSpecified;

        /// <summary>
        /// For value types the flag is the only way to tell an omitted Revision from an explicit
        /// -Revision 0, because both leave _Revision at 0.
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

        private EvteTo.Bindings.Nsx.Policy.Model.TlsCsr.AlgorithmEnum _Algorithm;

        private bool _AlgorithmSpecified;

        /// <summary>
        /// This is a plain bool parameter rather than a switch, so callers must pass a value, as in
        /// -IsCa $true. Passing -IsCa $false still raises _IsCaSpecified, and false is copied to
        /// the output.
        /// </summary>
        private bool _IsCa;

        private bool _IsCaSpecified;

        private long _KeySize;

        private bool _KeySizeSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.Principal _Subject;

        private bool _SubjectSpecified;

        private long _DaysValid;

        private bool _DaysValidSpecified;

        
        /// <summary>
        /// Every parameter also binds by property name from pipeline input. Piping an object whose
        /// properties share these names fills the matching parameters for each record.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCsr.AlgorithmEnum Algorithm {
            get {
                return _Algorithm;
            }
            set {
                _Algorithm = value;
                _AlgorithmSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public bool IsCa {
            get {
                return _IsCa;
            }
            set {
                _IsCa = value;
                _IsCaSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public long KeySize {
            get {
                return _KeySize;
            }
            set {
                _KeySize = value;
                _KeySizeSpecified = true;
            }
        }

        
        /// <summary>
        /// Subject is the only mandatory parameter. PowerShell binds it, or prompts for it, before
        /// ProcessRecord runs, so _SubjectSpecified is true whenever the body executes.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Principal Subject {
            get {
                return _Subject;
            }
            set {
                _Subject = value;
                _SubjectSpecified = true;
            }
        }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public long DaysValid {
            get {
                return _DaysValid;
            }
            set {
                _DaysValid = value;
                _DaysValidSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record, or once in total without pipeline input. It builds a new
        /// output object on each run, so no result object is shared between records.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TlsCsrWithDaysValid");
            EvteTo.Bindings.Nsx.Policy.Model.TlsCsrWithDaysValid output = new EvteTo.Bindings.Nsx.Policy.Model.TlsCsrWithDaysValid();
            // Example: called with only -Subject $p -DaysValid 30, just the Subject and DaysValid
            // blocks fire. The output gets Subject = $p and DaysValid = 30, while Revision, IsCa
            // and the rest keep the new object's initial values.
            if (_SelfSpecified) {
                output.Self = this.Self;
            }
            if (_RevisionSpecified) {
                output.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                output.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                output.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                output.Id = this.Id;
            }
            if (_ResourceTypeSpecified) {
                output.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                output.Tags = this.Tags;
            }
            if (_ChildrenSpecified) {
                output.Children = this.Children;
            }
            if (_AlgorithmSpecified) {
                output.Algorithm = this.Algorithm;
            }
            if (_IsCaSpecified) {
                output.IsCa = this.IsCa;
            }
            if (_KeySizeSpecified) {
                output.KeySize = this.KeySize;
            }
            if (_SubjectSpecified) {
                output.Subject = this.Subject;
            }
            if (_DaysValidSpecified) {
                output.DaysValid = this.DaysValid;
            }
            // Validation runs only after every flagged value has been copied, so rules that span
            // several fields see the final state.
            var context = new ValidationContext(output);
            var results = output.Validate(context);
            // A null result and an empty sequence both count as success.
            if (results != null && results.Any()) {
                foreach (ValidationResult result in results) {
                    // Each failure becomes a separate non-terminating error. It carries the
                    // message, an empty error id, the InvalidArgument category and the
                    // ValidationResult as target object, so callers see every broken rule rather
                    // than only the first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The throw ends the run after all errors are written, and WriteObject is skipped,
                // so an invalid object never reaches the pipeline. The exception carries no
                // message of its own; the detail is in the error records written before it.
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }

    }

}
