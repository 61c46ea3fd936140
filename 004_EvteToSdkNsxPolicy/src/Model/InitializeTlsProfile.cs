/*
 * Builds one TlsProfile model object from cmdlet parameters and writes it to the pipeline once the
 * model's own validation finds no problem. Each parameter pairs a private field with a boolean
 * flag that its setter raises, so ProcessRecord can tell a bound parameter from one left at its
 * CLR default. ProcessRecord copies only flagged values into a fresh TlsProfile, then either emits
 * it or reports every validation failure and throws. Values come from named arguments or from
 * same-named properties of piped objects, and ProcessRecord runs once per piped record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// PowerShell builds the command name from the Initialize verb and the noun, giving
    /// Initialize-TlsProfile; OutputType feeds help and completion only and does not check what
    /// WriteObject sends.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TlsProfile")]
    [OutputType(typeof(TlsProfile))]
    public class InitializeTlsProfile : PSCmdlet {

        private SelfResourceLink _Self;
        /// <summary>
        /// Only the setter writes this flag and nothing resets it, so in one cmdlet instance a
        /// parameter bound for an earlier pipeline record still counts as specified for later
        /// records.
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
        /// Revision is a plain int, so an omitted value and an explicit 0 look alike; the flag
        /// separates them, so -Revision 0 is copied while an omitted Revision leaves the model's
        /// own value.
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

        private TlsProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified = false;
        /// <summary>
        /// Mandatory, so binding fails or PowerShell prompts before ProcessRecord runs if it is
        /// missing; a name given as a string is converted to the enum, and an unknown name fails
        /// binding instead of reaching validation.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public TlsProfile.ResourceTypeEnum ResourceType {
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

        private List<string> _Crls;
        private bool _CrlsSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<string> Crls {
            get { return _Crls; }
            set {
                _Crls = value;
                _CrlsSpecified = true;
            }
        }

        private int _IdleConnectionTimeout;
        private bool _IdleConnectionTimeoutSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int IdleConnectionTimeout {
            get { return _IdleConnectionTimeout; }
            set {
                _IdleConnectionTimeout = value;
                _IdleConnectionTimeoutSpecified = true;
            }
        }

        private List<string> _TrustedCaBundles;
        private bool _TrustedCaBundlesSpecified = false;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<string> TrustedCaBundles {
            get { return _TrustedCaBundles; }
            set {
                _TrustedCaBundles = value;
                _TrustedCaBundlesSpecified = true;
            }
        }

        /// <summary>
        /// Each run starts a new TlsProfile, so objects written for different piped records are
        /// separate instances.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TlsProfile");

            // Despite the name this is the output object; any property not copied below keeps
            // whatever value a new TlsProfile starts with.
            var argumentList = new TlsProfile();        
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
            // ResourceType is mandatory, so this flag is already true whenever ProcessRecord runs
            // and the copy always happens.
            if (this._ResourceTypeSpecified) {
                argumentList.ResourceType = ResourceType;
            }
            if (this._TagsSpecified) {
                argumentList.Tags = Tags;
            }
            if (this._ChildrenSpecified) {
                argumentList.Children = Children;
            }
            if (this._CrlsSpecified) {
                argumentList.Crls = Crls;
            }
            if (this._IdleConnectionTimeoutSpecified) {
                argumentList.IdleConnectionTimeout = IdleConnectionTimeout;
            }
            if (this._TrustedCaBundlesSpecified) {
                argumentList.TrustedCaBundles = TrustedCaBundles;
            }

            var context = new ValidationContext(argumentList);
            var validationResults = argumentList.Validate(context);

            // A null result and an empty sequence both count as success.
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    // One non-terminating error per failure, carrying the message, an empty error
                    // id, the InvalidArgument category and the ValidationResult as target, so the
                    // caller sees every problem and not only the first.
                    WriteError(new ErrorRecord(
                        new ArgumentException(result.ErrorMessage),
                            "",
                        ErrorCategory.InvalidArgument,
                        result
                    ));
                }
                // This message-less exception ends the record after the errors above, so
                // WriteObject is not reached and an object that failed validation is not emitted.
                throw new ArgumentException();
            }
            WriteObject(argumentList);
        }
    }
}
