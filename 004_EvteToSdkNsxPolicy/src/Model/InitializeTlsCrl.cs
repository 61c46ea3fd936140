/*
 * Turns cmdlet parameters into a TlsCrl binding object. It takes the common resource fields (Self,
 * Revision, names, Id, ResourceType, Tags, Children) plus CrlType, Details, OneCrl and PemEncoded,
 * all optional. Each setter stores its value and raises a Specified flag. For every pipeline
 * record, ProcessRecord builds a new object, copies only the flagged values, then calls the
 * object's Validate. Valid objects go to the pipeline; any validation result is written as an
 * InvalidArgument error before a terminating ArgumentException. Because no parameter is mandatory,
 * running it with no arguments still yields an object, provided validation accepts it.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "TlsCrl", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new [] { typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCrl) })]
    public class InitializeTlsCrl : PSCmdlet {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self = default(EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink);
        // Flags are set only by the setters and are never cleared within the class. Once a
        // parameter is bound, it stays specified for every later record processed by this cmdlet
        // instance.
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
        // With an int, -Revision 0 and an omitted Revision look the same in _Revision; only the
        // flag tells them apart.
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

        private EvteTo.Bindings.Nsx.Policy.Model.TlsCrl.CrlTypeEnum _CrlType = default(EvteTo.Bindings.Nsx.Policy.Model.TlsCrl.CrlTypeEnum);
        // The enum field starts as 0 cast to the enum type. The flag keeps that starting value
        // from being copied unless CrlType was actually passed.
        private bool _CrlTypeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCrl.CrlTypeEnum CrlType {
            get { return _CrlType; }
            set {
                _CrlType = value;
                _CrlTypeSpecified = true;
            }
        }

        // Details is a nested binding object passed whole; nothing here builds or checks it beyond
        // what TlsCrl's own validation does.
        private EvteTo.Bindings.Nsx.Policy.Model.X509Crl _Details = default(EvteTo.Bindings.Nsx.Policy.Model.X509Crl);
        private bool _DetailsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.X509Crl Details {
            get { return _Details; }
            set {
                _Details = value;
                _DetailsSpecified = true;
            }
        }

        // OneCrl and PemEncoded are plain strings copied as given, empty strings included, because
        // only the flag decides whether they are copied.
        private string _OneCrl = default(string);
        private bool _OneCrlSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public string OneCrl {
            get { return _OneCrl; }
            set {
                _OneCrl = value;
                _OneCrlSpecified = true;
            }
        }

        private string _PemEncoded = default(string);
        private bool _PemEncodedSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public string PemEncoded {
            get { return _PemEncoded; }
            set {
                _PemEncoded = value;
                _PemEncodedSpecified = true;
            }
        }

        // Runs once per input record; with no pipeline input, PowerShell calls it once.
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TlsCrl");
            EvteTo.Bindings.Nsx.Policy.Model.TlsCrl obj = new EvteTo.Bindings.Nsx.Policy.Model.TlsCrl();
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
            // Type-specific fields follow the common resource fields. Each is copied only if its
            // flag is set, so unset ones keep the new object's initial values.
            if (_CrlTypeSpecified) {
                obj.CrlType = CrlType;
            }
            if (_DetailsSpecified) {
                obj.Details = Details;
            }
            if (_OneCrlSpecified) {
                obj.OneCrl = OneCrl;
            }
            if (_PemEncodedSpecified) {
                obj.PemEncoded = PemEncoded;
            }
            // The object validates itself through its Validate method; the ValidationContext only
            // names that object as the instance under test.
            ValidationContext validationContext = new ValidationContext(obj);
            IEnumerable<ValidationResult> validationResults = obj.Validate(validationContext);
            // Null and empty results count alike as success.
            if (validationResults != null && validationResults.Any()) {
                // Every result is reported before the throw, so the caller sees all failures at
                // once, not just the first.
                foreach (ValidationResult validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare ArgumentException stops the pipeline with a terminating error after the
                // individual errors have been written.
                throw new ArgumentException();
            } else {
                // Only a validated object is written, one per record.
                this.WriteObject(obj);
            }
        }
    }
}
