/*
 * Creates a TlsConfigProfileBindingMap binding object from cmdlet parameters, one object per
 * pipeline record, and ProfilePath is the only parameter PowerShell requires. Each setter stores
 * its value and also raises a matching Specified flag. ProcessRecord creates a new object, copies
 * across just the flagged values, and asks the object to validate itself. If validation passes,
 * the object is written to the pipeline. If it fails, one error is written per result and then an
 * exception is thrown, so nothing is output for that record. Parameters can also come from
 * same-named properties of piped input objects.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "TlsConfigProfileBindingMap", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new [] { typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap) })]
    public class InitializeTlsConfigProfileBindingMap : PSCmdlet {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self = default(EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink);
        // Records that Self was bound at all; a caller who binds null still counts as specified,
        // and null is then copied onto the new object.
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
        // For an int, the flag is the only way to tell an explicit -Revision 0 from an omitted
        // parameter. With 0 passed, the flag is true and 0 is copied; when Revision is omitted,
        // the new object's own value is left alone.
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

        private string _ProfilePath = default(string);
        private bool _ProfilePathSpecified;
        // Mandatory, so PowerShell demands a value for ProfilePath before ProcessRecord runs for a
        // record.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public string ProfilePath {
            get { return _ProfilePath; }
            set {
                _ProfilePath = value;
                _ProfilePathSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap");
            EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap obj = new EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap();
            // Each copy is guarded by its flag, so only parameters the caller supplied overwrite
            // the new object's initial values.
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
            if (_ProfilePathSpecified) {
                obj.ProfilePath = ProfilePath;
            }
            // Validation runs on the fully populated object, so rules that relate several
            // properties see the final values.
            ValidationContext validationContext = new ValidationContext(obj);
            IEnumerable<ValidationResult> validationResults = obj.Validate(validationContext);
            // A null result and an empty sequence both mean the object passed.
            if (validationResults != null && validationResults.Any()) {
                foreach (ValidationResult validationResult in validationResults) {
                    // One ErrorRecord per ValidationResult, carrying its message, an empty error
                    // id, category InvalidArgument and the result itself as target.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after all errors are written, it ends the cmdlet with a terminating
                // error. Its message is the default one, so the details live in the records above.
                throw new ArgumentException();
            } else {
                // Reached only when validation reported nothing; exactly one object is emitted per
                // processed record.
                this.WriteObject(obj);
            }
        }
    }
}
