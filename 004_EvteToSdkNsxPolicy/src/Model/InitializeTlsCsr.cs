/*
 * Builds a TlsCsr binding object for each pipeline record from cmdlet parameters: the common
 * resource fields plus Algorithm, IsCa, KeySize and a required Subject. Setters pair each stored
 * value with a Specified flag. ProcessRecord copies only the flagged values onto a new object, so
 * omitted parameters leave its initial state alone. The object then validates itself. Success
 * writes it to the pipeline; failure writes one InvalidArgument error per result and then throws.
 * Several parameters are value types, where the flags matter most, since their unset fields hold 0
 * or false.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "TlsCsr", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new [] { typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCsr) })]
    public class InitializeTlsCsr : PSCmdlet {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self = default(EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink);
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        private int _Revision = default(int);
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get { return _Revision; }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private string _Description = default(string);
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public string Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _DisplayName = default(string);
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private string _Id = default(string);
        private bool _IdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public string Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        private string _ResourceType = default(string);
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags = default(List<EvteTo.Bindings.Nsx.Policy.Model.Tag>);
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children = default(List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource>);
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get { return _Children; }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        // Algorithm is an enum, so its field starts at 0 cast to the enum type, and only the flag
        // shows whether the caller chose a value.
        private EvteTo.Bindings.Nsx.Policy.Model.TlsCsr.AlgorithmEnum _Algorithm = default(EvteTo.Bindings.Nsx.Policy.Model.TlsCsr.AlgorithmEnum);
        private bool _AlgorithmSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCsr.AlgorithmEnum Algorithm {
            get { return _Algorithm; }
            set {
                _Algorithm = value;
                _AlgorithmSpecified = true;
            }
        }

        // For a bool, -IsCa:$false and an omitted IsCa both leave _IsCa false. The flag set here
        // is what makes the explicit false get copied.
        private bool _IsCa = default(bool);
        private bool _IsCaSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public bool IsCa {
            get { return _IsCa; }
            set {
                _IsCa = value;
                _IsCaSpecified = true;
            }
        }

        // The same holds for the long key size. An omitted KeySize is 0 in the field but is not
        // copied, while -KeySize 2048 sets the flag and copies 2048.
        private long _KeySize = default(long);
        private bool _KeySizeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public long KeySize {
            get { return _KeySize; }
            set {
                _KeySize = value;
                _KeySizeSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.Principal _Subject = default(EvteTo.Bindings.Nsx.Policy.Model.Principal);
        private bool _SubjectSpecified;
        // The one mandatory parameter here: PowerShell insists on a Subject, from an argument or a
        // Subject property on the piped object, before ProcessRecord runs.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Principal Subject {
            get { return _Subject; }
            set {
                _Subject = value;
                _SubjectSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            // Shown only when debug output is enabled, for example with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TlsCsr");
            EvteTo.Bindings.Nsx.Policy.Model.TlsCsr obj = new EvteTo.Bindings.Nsx.Policy.Model.TlsCsr();
            // Common resource fields are copied first, each only if the caller bound it.
            if (_SelfSpecified) {
                obj.Self = Self;
            }
            if (_RevisionSpecified) {
                obj.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                obj.Description = Description;
            }
            if (_DisplayNameSpecified) {
                obj.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                obj.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                obj.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                obj.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                obj.Children = Children;
            }
            // CSR-specific fields come next; unbound ones are skipped, so the new object's own
            // initial values stand.
            if (_AlgorithmSpecified) {
                obj.Algorithm = Algorithm;
            }
            if (_IsCaSpecified) {
                obj.IsCa = IsCa;
            }
            if (_KeySizeSpecified) {
                obj.KeySize = KeySize;
            }
            // Subject is mandatory, so in normal parameter binding this flag is set by now.
            if (_SubjectSpecified) {
                obj.Subject = Subject;
            }
            // Validation must follow all the copies; run any earlier, it would judge an incomplete
            // object.
            ValidationContext validationContext = new ValidationContext(obj);
            IEnumerable<ValidationResult> validationResults = obj.Validate(validationContext);
            // A null result is treated like an empty one: both mean the object is valid.
            if (validationResults != null && validationResults.Any()) {
                foreach (ValidationResult validationResult in validationResults) {
                    // Errors are written as non-terminating first, each carrying the message, an
                    // empty error id and the ValidationResult as target, so every failure is
                    // visible.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw then ends processing, so an invalid TlsCsr is never written to the
                // pipeline.
                throw new ArgumentException();
            } else {
                // One object per record, emitted only after validation found nothing.
                this.WriteObject(obj);
            }
        }
    }
}
