/*
 * Builds one Site model object for each pipeline record, as a PowerShell cmdlet. Every parameter's
 * setter stores the value and raises a matching flag. ProcessRecord copies only the flagged values
 * onto a fresh Site, so anything omitted keeps whatever the Site constructor gave it. The filled
 * Site is then passed to its own Validate method. Any results are written as errors and end the
 * record with an exception; otherwise the Site goes to the output pipeline.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model {



    /// <summary>
    /// Instantiate a Site object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Site", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Site))]
    public class InitializeSite : PSCmdlet {

        /// <summary>
        /// Each parameter has a backing value and a supplied flag. ProcessRecord checks the flag,
        /// not the value, so a caller can pass null or a default value on purpose and still have it
        /// applied.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Values can come from a named argument or from a same-named property of a piped object.
        /// None of these parameters is mandatory, so a call with no arguments reaches ProcessRecord
        /// with every flag false.
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { 
            get{ return _Self; }
            set { 
                _Self = value;
                // Raising the flag here is what marks the parameter as given. The getter never
                // touches the flag.
                _SelfSpecified = true;
            }
        }

        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public int Revision { 
            get{ return _Revision; }
            set { 
                _Revision = value;
                // For a value type the flag is the only way to tell an omitted value from zero.
                // -Revision 0 raises the flag and copies 0, while leaving it out leaves the Site's
                // Revision as constructed.
                _RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public string Description { 
            get{ return _Description; }
            set { 
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public string DisplayName { 
            get{ return _DisplayName; }
            set { 
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public string Id { 
            get{ return _Id; }
            set { 
                _Id = value;
                _IdSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public string ResourceType { 
            get{ return _ResourceType; }
            set { 
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { 
            get{ return _Tags; }
            set { 
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children { 
            get{ return _Children; }
            set { 
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        private bool _FailIfRtepMisconfigured;
        private bool _FailIfRtepMisconfiguredSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public bool FailIfRtepMisconfigured { 
            get{ return _FailIfRtepMisconfigured; }
            set { 
                _FailIfRtepMisconfigured = value;
                // Booleans work the same way. Passing $false for FailIfRtepMisconfigured copies
                // false, whereas omitting it copies nothing.
                _FailIfRtepMisconfiguredSpecified = true;
            }
        }

        private bool _FailIfRttExceeded;
        private bool _FailIfRttExceededSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public bool FailIfRttExceeded { 
            get{ return _FailIfRttExceeded; }
            set { 
                _FailIfRttExceeded = value;
                _FailIfRttExceededSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.GmFederationSiteConfig _FederationConfig;
        private bool _FederationConfigSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public EvteTo.Bindings.Nsx.Policy.Model.GmFederationSiteConfig FederationConfig { 
            get{ return _FederationConfig; }
            set { 
                _FederationConfig = value;
                _FederationConfigSpecified = true;
            }
        }

        private ulong? _MaximumRtt;
        private bool _MaximumRttSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public ulong? MaximumRtt { 
            get{ return _MaximumRtt; }
            set { 
                // MaximumRtt is nullable, so there are three cases. If it is not given, nothing is
                // copied. If it is given as $null, null is copied. If it is given as a number such
                // as 50, then 50 is copied.
                _MaximumRtt = value;
                _MaximumRttSpecified = true;
            }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.SiteNodeConnectionInfo> _SiteConnectionInfo;
        private bool _SiteConnectionInfoSpecified;

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            Mandatory = false
        )]
        public List<EvteTo.Bindings.Nsx.Policy.Model.SiteNodeConnectionInfo> SiteConnectionInfo { 
            get{ return _SiteConnectionInfo; }
            set { 
                _SiteConnectionInfo = value;
                _SiteConnectionInfoSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record, or once when nothing is piped. Each run starts from a new
        /// Site, so records never share a result object.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Site");

            EvteTo.Bindings.Nsx.Policy.Model.Site result = new EvteTo.Bindings.Nsx.Policy.Model.Site();
            // Each copy depends only on its own flag. A new parameter needs both a field pair and
            // a guarded copy here; without the copy, the value binds but never reaches the Site.
            if (_SelfSpecified) {
                result.Self = Self;
            }
            if (_RevisionSpecified) {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                result.Description = Description;
            }
            if (_DisplayNameSpecified) {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                result.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                result.Children = Children;
            }
            if (_FailIfRtepMisconfiguredSpecified) {
                result.FailIfRtepMisconfigured = FailIfRtepMisconfigured;
            }
            if (_FailIfRttExceededSpecified) {
                result.FailIfRttExceeded = FailIfRttExceeded;
            }
            if (_FederationConfigSpecified) {
                result.FederationConfig = FederationConfig;
            }
            if (_MaximumRttSpecified) {
                result.MaximumRtt = MaximumRtt;
            }
            if (_SiteConnectionInfoSpecified) {
                result.SiteConnectionInfo = SiteConnectionInfo;
            }

            // Validation comes after every copy, so Validate sees the final state of the Site. The
            // context wraps the Site itself as the instance under check.
            var context = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(context);
            // A null result and an empty sequence both count as success. Only a non-empty sequence
            // takes the error path.
            if (results != null && results.Any()) {
                foreach (ValidationResult valResult in results) {
                    // Each result becomes its own non-terminating error with category
                    // InvalidArgument and the ValidationResult as target. The caller therefore
                    // sees every message, not only the first.
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(valResult.ErrorMessage), 
                            "", 
                            ErrorCategory.InvalidArgument, 
                            valResult
                        )
                    );
                }
                // Throwing after the loop stops this record, so an invalid Site is never written.
                // With two failed checks, the caller gets two error records and then this
                // terminating error.
                throw new ArgumentException();
            }

            // Reached only when validation produced nothing.
            WriteObject(result);
        }
    }
}
