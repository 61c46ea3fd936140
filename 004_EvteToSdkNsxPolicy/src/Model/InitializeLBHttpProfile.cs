/*
 * Builds an HTTP application profile object for the NSX Policy bindings from PowerShell
 * parameters. Each setter records a Specified flag beside its value, and ProcessRecord copies only
 * the flagged values onto a new LBHttpProfile. It then validates the object and either reports all
 * failures and stops, or writes the object to the pipeline. The common resource fields and the
 * HTTP-specific fields go through the same flag-then-copy path.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Registers the cmdlet as Initialize-LBHttpProfile. It never asks for confirmation, and its
    /// declared output type is LBHttpProfile.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBHttpProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBHttpProfile))]
    public class InitializeLBHttpProfile : PSCmdlet {
        /// <summary>
        /// Each parameter pairs a backing field with a Specified flag. The setter sets the flag on
        /// any bind, including values that look like defaults, so the copy step can skip only what
        /// was truly not supplied.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Mandatory and bindable from a piped object's property. Its enum type comes from
        /// LBAppProfile rather than LBHttpProfile.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile.ResourceTypeEnum ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string HttpRedirectTo {
            get { return _HttpRedirectTo; }
            set { _HttpRedirectTo = value; _HttpRedirectToSpecified = true; }
        }
        private string _HttpRedirectTo;
        private bool _HttpRedirectToSpecified;
        /// <summary>
        /// This is a bool parameter, not a switch, so the caller writes -HttpRedirectToHttps $false
        /// or $true. The flag lets an explicit false reach the object, while an omitted value
        /// leaves the object's own default.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool HttpRedirectToHttps {
            get { return _HttpRedirectToHttps; }
            set { _HttpRedirectToHttps = value; _HttpRedirectToHttpsSpecified = true; }
        }
        private bool _HttpRedirectToHttps;
        private bool _HttpRedirectToHttpsSpecified;
        /// <summary>
        /// Passed through as given. Negative or zero values are not rejected here, only by whatever
        /// Validate enforces.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long IdleTimeout {
            get { return _IdleTimeout; }
            set { _IdleTimeout = value; _IdleTimeoutSpecified = true; }
        }
        private long _IdleTimeout;
        private bool _IdleTimeoutSpecified;
        /// <summary>
        /// The same explicit-false rule applies to Ntlm, ResponseBuffering and ServerKeepAlive.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Ntlm {
            get { return _Ntlm; }
            set { _Ntlm = value; _NtlmSpecified = true; }
        }
        private bool _Ntlm;
        private bool _NtlmSpecified;
        /// <summary>
        /// RequestBodySize, RequestHeaderSize and ResponseHeaderSize are copied unchanged, with no
        /// bounds checked in this class.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long RequestBodySize {
            get { return _RequestBodySize; }
            set { _RequestBodySize = value; _RequestBodySizeSpecified = true; }
        }
        private long _RequestBodySize;
        private bool _RequestBodySizeSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long RequestHeaderSize {
            get { return _RequestHeaderSize; }
            set { _RequestHeaderSize = value; _RequestHeaderSizeSpecified = true; }
        }
        private long _RequestHeaderSize;
        private bool _RequestHeaderSizeSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool ResponseBuffering {
            get { return _ResponseBuffering; }
            set { _ResponseBuffering = value; _ResponseBufferingSpecified = true; }
        }
        private bool _ResponseBuffering;
        private bool _ResponseBufferingSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long ResponseHeaderSize {
            get { return _ResponseHeaderSize; }
            set { _ResponseHeaderSize = value; _ResponseHeaderSizeSpecified = true; }
        }
        private long _ResponseHeaderSize;
        private bool _ResponseHeaderSizeSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long ResponseTimeout {
            get { return _ResponseTimeout; }
            set { _ResponseTimeout = value; _ResponseTimeoutSpecified = true; }
        }
        private long _ResponseTimeout;
        private bool _ResponseTimeoutSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool ServerKeepAlive {
            get { return _ServerKeepAlive; }
            set { _ServerKeepAlive = value; _ServerKeepAliveSpecified = true; }
        }
        private bool _ServerKeepAlive;
        private bool _ServerKeepAliveSpecified;
        /// <summary>
        /// PowerShell converts a name given on the command line into a member of this enum, so an
        /// unknown name fails at binding, before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBHttpProfile.XForwardedForEnum XForwardedFor {
            get { return _XForwardedFor; }
            set { _XForwardedFor = value; _XForwardedForSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.LBHttpProfile.XForwardedForEnum _XForwardedFor;
        private bool _XForwardedForSpecified;
        /// <summary>
        /// Runs once per input record and builds a fresh LBHttpProfile each time. The Specified
        /// flags are never reset inside this class.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBHttpProfile");
            var Object = new EvteTo.Bindings.Nsx.Policy.Model.LBHttpProfile();
            // The copies do not depend on each other, so their order does not matter. Each one is
            // skipped when its flag is unset, leaving the constructor's value in place.
            if (_SelfSpecified) {
                Object.Self = Self;
            }
            if (_RevisionSpecified) {
                Object.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                Object.Description = Description;
            }
            if (_DisplayNameSpecified) {
                Object.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                Object.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                Object.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                Object.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                Object.Children = Children;
            }
            // HttpRedirectTo and HttpRedirectToHttps are copied independently. This cmdlet does
            // not check one against the other; any such rule lives in Validate.
            if (_HttpRedirectToSpecified) {
                Object.HttpRedirectTo = HttpRedirectTo;
            }
            if (_HttpRedirectToHttpsSpecified) {
                Object.HttpRedirectToHttps = HttpRedirectToHttps;
            }
            if (_IdleTimeoutSpecified) {
                Object.IdleTimeout = IdleTimeout;
            }
            if (_NtlmSpecified) {
                Object.Ntlm = Ntlm;
            }
            if (_RequestBodySizeSpecified) {
                Object.RequestBodySize = RequestBodySize;
            }
            if (_RequestHeaderSizeSpecified) {
                Object.RequestHeaderSize = RequestHeaderSize;
            }
            if (_ResponseBufferingSpecified) {
                Object.ResponseBuffering = ResponseBuffering;
            }
            if (_ResponseHeaderSizeSpecified) {
                Object.ResponseHeaderSize = ResponseHeaderSize;
            }
            if (_ResponseTimeoutSpecified) {
                Object.ResponseTimeout = ResponseTimeout;
            }
            if (_ServerKeepAliveSpecified) {
                Object.ServerKeepAlive = ServerKeepAlive;
            }
            if (_XForwardedForSpecified) {
                Object.XForwardedFor = XForwardedFor;
            }
            // Validation runs after every field is set, so it judges the object exactly as it will
            // be emitted.
            ValidationContext Context = new ValidationContext(Object);
            IEnumerable<ValidationResult> Result = Object.Validate(Context);
            // A null or empty result counts as success. Otherwise each failure is written as a
            // separate InvalidArgument error that carries the ValidationResult as its target; for
            // example, three failed rules give three error records before the cmdlet stops.
            if (Result != null && Result.Any()) {
                foreach (var ErrorResult in Result) {
                    WriteError(new ErrorRecord(new System.ArgumentException(ErrorResult.ErrorMessage), "", ErrorCategory.InvalidArgument, ErrorResult));
                }
                // Throwing after the loop ensures that every message is reported first. The
                // exception itself carries no message, and no object is written.
                throw new System.ArgumentException();
            }
            // Emitted only when no validation result was returned.
            WriteObject(Object);
        }
    }
}
