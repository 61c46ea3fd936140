/*
 * Builds one DistributedFloodProtectionProfile model from cmdlet parameters and emits it after
 * validation. Every property setter stores its value and sets a matching flag. ProcessRecord
 * copies a value onto the new model only when its flag is set, so omitted fields are left as the
 * model constructs them. ResourceType differs from the other fields: it is mandatory and typed as
 * an enum. After copying, the model's Validate results decide the outcome: either errors are
 * written and an exception is thrown, or the object goes to the pipeline.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// No confirmation is requested. Every parameter can also be bound by name from properties of
    /// piped objects, giving one profile per input record.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DistributedFloodProtectionProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DistributedFloodProtectionProfile))]
    public class InitializeDistributedFloodProtectionProfile : PSCmdlet
    {
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set 
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private int _Revision;
        /// <summary>
        /// An int defaults to 0, so without this flag an explicit -Revision 0 would look the same
        /// as an omitted one.
        /// </summary>
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set 
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set 
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set 
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set 
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        /// <summary>
        /// The enum is declared on FloodProtectionProfile, and the same value is assigned to the
        /// distributed profile's ResourceType below. PowerShell converts a string argument to this
        /// enum by member name, and binding fails for a name the enum does not define.
        /// </summary>
        private FloodProtectionProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Mandatory, so PowerShell does not run ProcessRecord without a bound value. This flag is
        /// therefore set whenever the copy below is reached.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public FloodProtectionProfile.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set 
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private List<Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set 
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set 
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// The four limits are longs with default 0. Their flags separate an explicit 0 from an
        /// omitted limit, and only flagged limits are copied. This class makes no range check on
        /// any of them.
        /// </summary>
        private long _IcmpActiveFlowLimit;
        private bool _IcmpActiveFlowLimitSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long IcmpActiveFlowLimit
        {
            get { return _IcmpActiveFlowLimit; }
            set 
            {
                _IcmpActiveFlowLimit = value;
                _IcmpActiveFlowLimitSpecified = true;
            }
        }
        private long _OtherActiveConnLimit;
        private bool _OtherActiveConnLimitSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long OtherActiveConnLimit
        {
            get { return _OtherActiveConnLimit; }
            set 
            {
                _OtherActiveConnLimit = value;
                _OtherActiveConnLimitSpecified = true;
            }
        }
        private long _TcpHalfOpenConnLimit;
        private bool _TcpHalfOpenConnLimitSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long TcpHalfOpenConnLimit
        {
            get { return _TcpHalfOpenConnLimit; }
            set 
            {
                _TcpHalfOpenConnLimit = value;
                _TcpHalfOpenConnLimitSpecified = true;
            }
        }
        private long _UdpActiveFlowLimit;
        private bool _UdpActiveFlowLimitSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long UdpActiveFlowLimit
        {
            get { return _UdpActiveFlowLimit; }
            set 
            {
                _UdpActiveFlowLimit = value;
                _UdpActiveFlowLimitSpecified = true;
            }
        }
        /// <summary>
        /// A plain bool rather than a switch, so a value must be passed, for example
        /// -EnableRstSpoofing $false. The flag lets an explicit false be copied while an omitted
        /// one is not.
        /// </summary>
        private bool _EnableRstSpoofing;
        private bool _EnableRstSpoofingSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableRstSpoofing
        {
            get { return _EnableRstSpoofing; }
            set 
            {
                _EnableRstSpoofing = value;
                _EnableRstSpoofingSpecified = true;
            }
        }
        /// <summary>
        /// Same rule as EnableRstSpoofing: without the flag, an explicit false and an omitted value
        /// would both read as false.
        /// </summary>
        private bool _EnableSyncache;
        private bool _EnableSyncacheSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableSyncache
        {
            get { return _EnableSyncache; }
            set 
            {
                _EnableSyncache = value;
                _EnableSyncacheSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record and builds a fresh profile each time. It copies only the
        /// fields whose flags are set, in declaration order.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Written only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DistributedFloodProtectionProfile");

            var distributedFloodProtectionProfile = new DistributedFloodProtectionProfile();
            if (_SelfSpecified)
            {
                distributedFloodProtectionProfile.Self = Self;
            }
            if (_RevisionSpecified)
            {
                distributedFloodProtectionProfile.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                distributedFloodProtectionProfile.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                distributedFloodProtectionProfile.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                distributedFloodProtectionProfile.Id = Id;
            }
            // True on every call that gets this far, because ResourceType is mandatory.
            if (_ResourceTypeSpecified)
            {
                distributedFloodProtectionProfile.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                distributedFloodProtectionProfile.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                distributedFloodProtectionProfile.Children = Children;
            }
            // The limits are copied one by one, and none depends on another in this method. A
            // limit passed as 0 is still copied, because only the flag is tested.
            if (_IcmpActiveFlowLimitSpecified)
            {
                distributedFloodProtectionProfile.IcmpActiveFlowLimit = IcmpActiveFlowLimit;
            }
            if (_OtherActiveConnLimitSpecified)
            {
                distributedFloodProtectionProfile.OtherActiveConnLimit = OtherActiveConnLimit;
            }
            if (_TcpHalfOpenConnLimitSpecified)
            {
                distributedFloodProtectionProfile.TcpHalfOpenConnLimit = TcpHalfOpenConnLimit;
            }
            if (_UdpActiveFlowLimitSpecified)
            {
                distributedFloodProtectionProfile.UdpActiveFlowLimit = UdpActiveFlowLimit;
            }
            if (_EnableRstSpoofingSpecified)
            {
                distributedFloodProtectionProfile.EnableRstSpoofing = EnableRstSpoofing;
            }
            if (_EnableSyncacheSpecified)
            {
                distributedFloodProtectionProfile.EnableSyncache = EnableSyncache;
            }

            // The model validates itself through a context built around the same instance. A null
            // result and an empty sequence both count as success.
            var validationContext = new ValidationContext(distributedFloodProtectionProfile);
            var validationResults = distributedFloodProtectionProfile.Validate(validationContext);
            if (validationResults != null && validationResults.Any())
            {
                // Every failure is written first, as an InvalidArgument error with the result as
                // its target. This lets the caller see all messages, not just the first.
                foreach (var validationResult in validationResults)
                { WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult)); }
                // This throw ends the command with a message-less exception, so the details live
                // only in the errors above. The profile is never output in this case.
                throw new ArgumentException();
            }

            // Reached only after validation returned nothing.
            WriteObject(distributedFloodProtectionProfile);
        }
    }
}
