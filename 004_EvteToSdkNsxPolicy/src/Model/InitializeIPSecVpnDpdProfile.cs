/*
 * Builds an IPSecVpnDpdProfile model from whichever cmdlet parameters were bound, validates it and
 * writes it to the pipeline. Every property setter stores its value and raises a Specified flag,
 * and ProcessRecord copies only the flagged values onto a fresh model. No parameter is mandatory,
 * so a call with no arguments is allowed and yields a model carrying only its constructor
 * defaults. Validation failures are reported as one error record per result, followed by an
 * exception that stops the call before anything is written.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// &lt;p&gt;Description: Manager API provides operations to manage IPSec VPN DPD Profile, which configures the settings for IKE Dead Peer Detection (DPD).
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IPSecVpnDpdProfile")]
    [OutputType(typeof(IPSecVpnDpdProfile))]
    public class InitializeIPSecVpnDpdProfile : PSCmdlet
    {
        /// <summary>
        /// Fields come in value and flag pairs. The flag, not the value, decides whether
        /// ProcessRecord copies anything, because defaults such as 0, false or null can also be
        /// real arguments.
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
        /// <summary>
        /// This ResourceType is an optional free string rather than an enum, so this cmdlet accepts
        /// any text, and any check of it rests with the model's Validate.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// Both long parameters rely on their flag to separate an explicit zero from an absent
        /// value. For example, -DpdProbeInterval 0 sets the flag and copies 0, while omitting the
        /// parameter leaves the model's own interval untouched.
        /// </summary>
        private long _DpdProbeInterval;
        private bool _DpdProbeIntervalSpecified;
        /// <summary>
        /// Because the parameter is typed as the enum, PowerShell converts a name argument to a
        /// member during binding and rejects an unknown name before this setter runs.
        /// </summary>
        private IPSecVpnDpdProfile.DpdProbeModeEnum _DpdProbeMode;
        private bool _DpdProbeModeSpecified;
        /// <summary>
        /// Enabled is a plain bool, not a switch, so the caller must give a value such as -Enabled
        /// $false. That still sets the flag, and false is copied onto the model instead of being
        /// left unset.
        /// </summary>
        private bool _Enabled;
        private bool _EnabledSpecified;
        private long _RetryCount;
        private bool _RetryCountSpecified;
        /// <summary>
        /// &lt;p&gt;Parameter: Self
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            // The setter raises the flag for any assigned value, including $null, which is then
            // copied onto the model as an explicit null.
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// &lt;p&gt;Parameter: Revision
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        /// <summary>
        /// &lt;p&gt;Parameter: Description
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        /// <summary>
        /// &lt;p&gt;Parameter: DisplayName
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        /// <summary>
        /// &lt;p&gt;Parameter: Id
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        /// <summary>
        /// &lt;p&gt;Parameter: ResourceType
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        /// <summary>
        /// &lt;p&gt;Parameter: Tags
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        /// <summary>
        /// &lt;p&gt;Parameter: Children
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// &lt;p&gt;Parameter: DpdProbeInterval
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long DpdProbeInterval
        {
            get
            {
                return _DpdProbeInterval;
            }
            set
            {
                _DpdProbeInterval = value;
                _DpdProbeIntervalSpecified = true;
            }
        }
        /// <summary>
        /// &lt;p&gt;Parameter: DpdProbeMode
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public IPSecVpnDpdProfile.DpdProbeModeEnum DpdProbeMode
        {
            get
            {
                return _DpdProbeMode;
            }
            set
            {
                _DpdProbeMode = value;
                _DpdProbeModeSpecified = true;
            }
        }
        /// <summary>
        /// &lt;p&gt;Parameter: Enabled
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        /// <summary>
        /// &lt;p&gt;Parameter: RetryCount
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long RetryCount
        {
            get
            {
                return _RetryCount;
            }
            set
            {
                _RetryCount = value;
                _RetryCountSpecified = true;
            }
        }
        /// <summary>
        /// &lt;p&gt;Process record
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile");

            // A fresh model is made per call, so pipeline records each yield their own object even
            // though this cmdlet's fields and flags persist between calls.
            var output = new IPSecVpnDpdProfile();
            // Each branch is independent and tests only its own flag. With no parameters bound,
            // none of these branches run and validation sees a model holding only its defaults.
            if (_SelfSpecified)
            {
                output.Self = Self;
            }
            if (_RevisionSpecified)
            {
                output.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                output.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                output.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                output.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                output.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                output.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                output.Children = Children;
            }
            if (_DpdProbeIntervalSpecified)
            {
                output.DpdProbeInterval = DpdProbeInterval;
            }
            if (_DpdProbeModeSpecified)
            {
                output.DpdProbeMode = DpdProbeMode;
            }
            // Guarded like the rest, so an unbound Enabled leaves the model's value alone rather
            // than forcing false onto it.
            if (_EnabledSpecified)
            {
                output.Enabled = Enabled;
            }
            if (_RetryCountSpecified)
            {
                output.RetryCount = RetryCount;
            }

            // Validation runs after all copying, so it sees the complete object that would be
            // written.
            var validationContext = new ValidationContext(output);
            var results = output.Validate(validationContext);
            // A null return from Validate counts as success, the same as an empty sequence.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Every failure is written as a separate non-terminating error with an empty
                    // error id, the InvalidArgument category and the result as target object, so
                    // the caller sees all problems at once.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The bare exception turns the failure into a terminating error. Output is
                // skipped, and the messages live only in the error records written just above.
                throw new System.ArgumentException();
            }

            // This is only reached when validation produced no results.
            WriteObject(output);
        }
    }
}
