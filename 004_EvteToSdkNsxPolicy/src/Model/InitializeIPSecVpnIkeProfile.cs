/*
 * Builds an IPSecVpnIkeProfile model from the bound cmdlet parameters and writes it to the
 * pipeline once it passes the model's own validation. Each parameter setter stores the value and
 * raises a paired Specified flag. ProcessRecord copies only the flagged values onto a new model,
 * leaving the others at the model's defaults. The three algorithm and group parameters are lists
 * of enum members, while IkeVersion is a single enum and SaLifeTime a long. If Validate returns
 * any result, each one is written as an error record and the call then ends with an exception
 * instead of output.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// &lt;p&gt;Description: Manager API provides operations to manage IPSec VPN IKE Profile, which configures the properties for IKE negotiation, including authentication, integrity, and key management.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IPSecVpnIkeProfile")]
    [OutputType(typeof(IPSecVpnIkeProfile))]
    public class InitializeIPSecVpnIkeProfile : PSCmdlet
    {
        /// <summary>
        /// Every property has a value field and a flag field. The flag is raised only by the
        /// property setter and never cleared in this class, so it records whether the caller ever
        /// bound that parameter.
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
        /// <summary>
        /// The three list parameters are assigned as whole lists. Binding replaces any earlier list
        /// and raises the flag, and an empty list still counts as specified and is copied onto the
        /// model as empty, not skipped.
        /// </summary>
        private List<IPSecVpnIkeProfile.DhGroupsEnum> _DhGroups;
        private bool _DhGroupsSpecified;
        private List<IPSecVpnIkeProfile.DigestAlgorithmsEnum> _DigestAlgorithms;
        private bool _DigestAlgorithmsSpecified;
        private List<IPSecVpnIkeProfile.EncryptionAlgorithmsEnum> _EncryptionAlgorithms;
        private bool _EncryptionAlgorithmsSpecified;
        /// <summary>
        /// As an enum-typed parameter, IkeVersion only accepts arguments that PowerShell can
        /// convert to a member, so a mistyped name fails at binding before the setter runs.
        /// </summary>
        private IPSecVpnIkeProfile.IkeVersionEnum _IkeVersion;
        private bool _IkeVersionSpecified;
        /// <summary>
        /// SaLifeTime is a long whose unbound value is 0, so the flag is what distinguishes
        /// -SaLifeTime 0 from leaving the lifetime to the model's default.
        /// </summary>
        private long _SaLifeTime;
        private bool _SaLifeTimeSpecified;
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
            // Raising the flag on every assignment means an explicit $null is also carried onto
            // the model.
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
        /// &lt;p&gt;Parameter: DhGroups
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<IPSecVpnIkeProfile.DhGroupsEnum> DhGroups
        {
            get
            {
                return _DhGroups;
            }
            set
            {
                _DhGroups = value;
                _DhGroupsSpecified = true;
            }
        }
        /// <summary>
        /// &lt;p&gt;Parameter: DigestAlgorithms
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<IPSecVpnIkeProfile.DigestAlgorithmsEnum> DigestAlgorithms
        {
            get
            {
                return _DigestAlgorithms;
            }
            set
            {
                _DigestAlgorithms = value;
                _DigestAlgorithmsSpecified = true;
            }
        }
        /// <summary>
        /// &lt;p&gt;Parameter: EncryptionAlgorithms
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<IPSecVpnIkeProfile.EncryptionAlgorithmsEnum> EncryptionAlgorithms
        {
            get
            {
                return _EncryptionAlgorithms;
            }
            set
            {
                _EncryptionAlgorithms = value;
                _EncryptionAlgorithmsSpecified = true;
            }
        }
        /// <summary>
        /// &lt;p&gt;Parameter: IkeVersion
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public IPSecVpnIkeProfile.IkeVersionEnum IkeVersion
        {
            get
            {
                return _IkeVersion;
            }
            set
            {
                _IkeVersion = value;
                _IkeVersionSpecified = true;
            }
        }
        /// <summary>
        /// &lt;p&gt;Parameter: SaLifeTime
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long SaLifeTime
        {
            get
            {
                return _SaLifeTime;
            }
            set
            {
                _SaLifeTime = value;
                _SaLifeTimeSpecified = true;
            }
        }
        /// <summary>
        /// &lt;p&gt;Process record
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile");

            // A new model per call keeps objects from separate pipeline records distinct, although
            // this cmdlet's fields keep their values between calls.
            var output = new IPSecVpnIkeProfile();
            // Copying is guarded flag by flag. For example, a call binding only -IkeVersion and
            // -SaLifeTime sets exactly those two properties and leaves the lists and the rest at
            // their defaults.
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
            // These three guards copy the list references as given, including empty lists,
            // whenever the corresponding parameter was bound.
            if (_DhGroupsSpecified)
            {
                output.DhGroups = DhGroups;
            }
            if (_DigestAlgorithmsSpecified)
            {
                output.DigestAlgorithms = DigestAlgorithms;
            }
            if (_EncryptionAlgorithmsSpecified)
            {
                output.EncryptionAlgorithms = EncryptionAlgorithms;
            }
            if (_IkeVersionSpecified)
            {
                output.IkeVersion = IkeVersion;
            }
            if (_SaLifeTimeSpecified)
            {
                output.SaLifeTime = SaLifeTime;
            }

            // The validation context is built around the fully populated model, so Validate checks
            // the object exactly as it would be emitted.
            var validationContext = new ValidationContext(output);
            var results = output.Validate(validationContext);
            // A null result set is treated as a pass, just like an empty one.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each result is reported separately as an InvalidArgument error record
                    // holding its message, with the result as target object. Three failed rules
                    // produce three records.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the loop makes the failure terminating, so no model is written.
                // The exception has no message because the records above already carry the
                // details.
                throw new System.ArgumentException();
            }

            // This is reached only when validation returned no results.
            WriteObject(output);
        }
    }
}
