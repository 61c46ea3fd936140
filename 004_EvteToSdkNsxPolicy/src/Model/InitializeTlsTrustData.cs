/*
 * Builds one TlsTrustData model object, PEM-encoded material plus optional key, key algorithm,
 * passphrase and purpose, from cmdlet parameters and writes it to the pipeline once the model's
 * own validation reports nothing. Each parameter's setter raises a paired flag, and ProcessRecord
 * copies a value only when its flag is set, so omitted parameters keep the model's starting
 * values. The key-related strings are passed through as given; no parsing or checking of their
 * content happens in this class. ProcessRecord runs once per piped record and either emits the
 * object or writes one error per validation failure and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// The command name is Initialize-TlsTrustData, built from the Initialize verb and the noun;
    /// OutputType is advisory for help and completion.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TlsTrustData")]
    [OutputType(typeof(TlsTrustData))]
    public class InitializeTlsTrustData : PSCmdlet {

        private SelfResourceLink _Self;
        /// <summary>
        /// Only the setter sets this flag and nothing resets it, so in one cmdlet instance a value
        /// bound for an earlier pipeline record still counts as specified later.
        /// </summary>
        private bool _SelfSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public SelfResourceLink Self {
            get { return _Self; }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// The flag lets an explicit -Revision 0 be copied while an omitted Revision leaves the
        /// model's own value.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get { return _Revision; }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private List<Tag> _Tags;
        private bool _TagsSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<ChildPolicyConfigResource> Children {
            get { return _Children; }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Free text, so any string the caller gives is copied as is when bound.
        /// </summary>
        private string _KeyAlgo;
        private bool _KeyAlgoSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string KeyAlgo {
            get { return _KeyAlgo; }
            set {
                _KeyAlgo = value;
                _KeyAlgoSpecified = true;
            }
        }

        /// <summary>
        /// Copied as the given string when bound, together with PrivateKey; this class does not
        /// relate the two values.
        /// </summary>
        private string _Passphrase;
        private bool _PassphraseSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Passphrase {
            get { return _Passphrase; }
            set {
                _Passphrase = value;
                _PassphraseSpecified = true;
            }
        }

        private string _PemEncoded;
        private bool _PemEncodedSpecified = false;
        /// <summary>
        /// The only mandatory parameter: binding fails or PowerShell prompts when it is missing,
        /// and by default a mandatory string parameter also rejects null or an empty string, so
        /// ProcessRecord always has a non-empty value here.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string PemEncoded {
            get { return _PemEncoded; }
            set {
                _PemEncoded = value;
                _PemEncodedSpecified = true;
            }
        }

        private string _PrivateKey;
        private bool _PrivateKeySpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string PrivateKey {
            get { return _PrivateKey; }
            set {
                _PrivateKey = value;
                _PrivateKeySpecified = true;
            }
        }

        /// <summary>
        /// The binder converts a member name given as a string to this enum and rejects unknown
        /// names; the flag separates an omitted Purpose from the enum's zero member.
        /// </summary>
        private TlsTrustData.PurposeEnum _Purpose;
        private bool _PurposeSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public TlsTrustData.PurposeEnum Purpose {
            get { return _Purpose; }
            set {
                _Purpose = value;
                _PurposeSpecified = true;
            }
        }

        /// <summary>
        /// Each run allocates a new TlsTrustData, so each piped record yields its own instance.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData");

            // Despite the name this is the object being built; properties not copied below keep
            // what a new TlsTrustData starts with.
            var argumentList = new TlsTrustData();        
            if (this._SelfSpecified) {
                argumentList.Self = Self;
            }
            if (this._RevisionSpecified) {
                argumentList.Revision = Revision;
            }
            if (this._DescriptionSpecified) {
                argumentList.Description = Description;
            }
            if (this._DisplayNameSpecified) {
                argumentList.DisplayName = DisplayName;
            }
            if (this._IdSpecified) {
                argumentList.Id = Id;
            }
            if (this._ResourceTypeSpecified) {
                argumentList.ResourceType = ResourceType;
            }
            if (this._TagsSpecified) {
                argumentList.Tags = Tags;
            }
            if (this._ChildrenSpecified) {
                argumentList.Children = Children;
            }
            if (this._KeyAlgoSpecified) {
                argumentList.KeyAlgo = KeyAlgo;
            }
            if (this._PassphraseSpecified) {
                argumentList.Passphrase = Passphrase;
            }
            // PemEncoded is mandatory, so this flag is already true whenever ProcessRecord runs
            // and the copy always happens.
            if (this._PemEncodedSpecified) {
                argumentList.PemEncoded = PemEncoded;
            }
            if (this._PrivateKeySpecified) {
                argumentList.PrivateKey = PrivateKey;
            }
            if (this._PurposeSpecified) {
                argumentList.Purpose = Purpose;
            }

            var context = new ValidationContext(argumentList);
            var validationResults = argumentList.Validate(context);

            // A null result and an empty sequence both mean success.
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    // Reports each failure as a non-terminating InvalidArgument error with its
                    // message and the ValidationResult as target, so the caller sees all problems
                    // at once.
                    WriteError(new ErrorRecord(
                        new ArgumentException(result.ErrorMessage),
                            "",
                        ErrorCategory.InvalidArgument,
                        result
                    ));
                }
                // Thrown after all errors are written, leaving before WriteObject, so an object
                // that failed validation is not emitted.
                throw new ArgumentException();
            }
            WriteObject(argumentList);
        }
    }
}
