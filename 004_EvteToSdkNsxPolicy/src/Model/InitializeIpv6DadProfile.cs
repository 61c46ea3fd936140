/*
 * Builds an Ipv6DadProfile policy resource object from PowerShell parameters and writes it to the
 * pipeline. Besides DadMode, NsRetries and WaitTime, it accepts the common resource fields: Self,
 * Revision, Description, DisplayName, Id, ResourceType, Tags and Children. Every setter flags its
 * parameter as bound. ProcessRecord builds a new Ipv6DadProfile, copies only the flagged values,
 * validates the result, and either emits it or writes each validation failure and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

using EvteTo.Sdk;

using EvteTo.Sdk.Nsx.Policy;

using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{

    [Cmdlet(VerbsData.Initialize, "Ipv6DadProfile")]
    [OutputType(typeof(Ipv6DadProfile))]
    public class InitializeIpv6DadProfile : PSCmdlet
    {
        /// <summary>
        /// Every field has a Specified companion because several of these types have default values
        /// that could also be real input: 0 for Revision, the zero value for the DadMode enum, and
        /// null for references. Only the flag shows whether the user actually supplied a value.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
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
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private Ipv6DadProfile.DadModeEnum _DadMode;
        private bool _DadModeSpecified;
        private ulong? _NsRetries;
        private bool _NsRetriesSpecified;
        private ulong? _WaitTime;
        private bool _WaitTimeSpecified;
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        /// <summary>
        /// Revision is an int. Without the flag, an omitted -Revision could not be told apart from
        /// -Revision 0. With the flag, 0 is copied only when it is passed explicitly.
        /// </summary>
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        /// <summary>
        /// The list is stored as passed. This cmdlet makes no copy, so the same List instance is
        /// the one assigned to the new object.
        /// </summary>
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public List<Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public List<ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// Because this is an enum parameter, PowerShell converts a string argument to an
        /// Ipv6DadProfile.DadModeEnum member during binding. An unknown name therefore fails before
        /// ProcessRecord runs.
        /// </summary>
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public Ipv6DadProfile.DadModeEnum DadMode {
            get {
                return this._DadMode;
            }
            set {
                this._DadMode = value;
                this._DadModeSpecified = true;
            }
        }
        /// <summary>
        /// NsRetries and WaitTime are nullable, so an explicit $null is copied as null rather than
        /// skipped.
        /// </summary>
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public ulong? NsRetries {
            get {
                return this._NsRetries;
            }
            set {
                this._NsRetries = value;
                this._NsRetriesSpecified = true;
            }
        }
        [Parameter( Mandatory=false , ValueFromPipelineByPropertyName=true)]
        public ulong? WaitTime {
            get {
                return this._WaitTime;
            }
            set {
                this._WaitTime = value;
                this._WaitTimeSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile");
            // Each call starts from a new Ipv6DadProfile, so objects emitted for different
            // pipeline records are separate instances. They may still share the lists and
            // references passed in.
            Ipv6DadProfile tmp = new Ipv6DadProfile();
            if (this._SelfSpecified) {
                tmp.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                tmp.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                tmp.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                tmp.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                tmp.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                tmp.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                tmp.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                tmp.Children = this.Children;
            }
            if (this._DadModeSpecified) {
                tmp.DadMode = this.DadMode;
            }
            if (this._NsRetriesSpecified) {
                tmp.NsRetries = this.NsRetries;
            }
            if (this._WaitTimeSpecified) {
                tmp.WaitTime = this.WaitTime;
            }
            // Validation runs on the populated profile rather than on the raw parameters, so it
            // judges exactly the object that would be emitted.
            ValidationContext vc = new ValidationContext(tmp);
            IEnumerable<ValidationResult> res = tmp.Validate(vc);
            // Success requires Validate to return null or an empty sequence. Any result is
            // reported as a non-terminating error, one per message, before the message-less
            // ArgumentException turns the call into a terminating failure with nothing written to
            // the output.
            if ((res != null) && res.Any()) {
                foreach (var result in res) {
                    base.WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.NotSpecified, result));
                }
                throw new System.ArgumentException();
            } else {
                base.WriteObject(tmp);
            }
        }
    }
}
