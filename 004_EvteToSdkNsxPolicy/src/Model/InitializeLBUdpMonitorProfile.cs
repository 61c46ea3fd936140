/*
 * Builds one LBUdpMonitorProfile for each pipeline record from the cmdlet's parameters and writes
 * it to the pipeline. Each public parameter property has a paired flag that its setter turns on.
 * ProcessRecord copies only flagged values onto a new model, so any member the caller never bound
 * keeps whatever the model's constructor gave it. Once the values are copied, the model validates
 * itself. Any failure is reported as an error and the record ends with an exception; otherwise the
 * object is written out. Values come from named arguments or from same-named properties of piped
 * objects.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Exposed to PowerShell as Initialize-LBUdpMonitorProfile; the output type attribute tells
    /// tooling that LBUdpMonitorProfile objects come out.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBUdpMonitorProfile")]
    [OutputType(typeof(LBUdpMonitorProfile))]
    public class InitializeLBUdpMonitorProfile : PSCmdlet 
    {
        private SelfResourceLink _Self;
        /// <summary>
        /// Only the Self setter sets this flag. An explicitly bound null therefore still counts as
        /// given and overwrites the model's Self, while leaving the parameter out keeps the model's
        /// value.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self {
            get { return _Self; } 
            set { 
                _Self = value;
                _SelfSpecified = true;
            } 
        }

        private int _Revision;
        /// <summary>
        /// This flag is the only way to tell "not passed" from "passed as 0", since an unbound int
        /// field also reads 0. For example, with -Revision 0 ProcessRecord assigns 0, and with no
        /// -Revision it leaves the model's Revision alone.
        /// </summary>
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get { return _Revision; } 
            set { 
                _Revision = value;
                _RevisionSpecified = true;
            } 
        }

        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get { return _Description; } 
            set { 
                _Description = value;
                _DescriptionSpecified = true;
            } 
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get { return _DisplayName; } 
            set { 
                _DisplayName = value;
                _DisplayNameSpecified = true;
            } 
        }

        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
            get { return _Id; } 
            set { 
                _Id = value;
                _IdSpecified = true;
            } 
        }

        private LBMonitorProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Mandatory, so PowerShell will not run ProcessRecord until this is bound, and its flag is
        /// always set there. The enum comes from LBMonitorProfile, not from the UDP profile class.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public LBMonitorProfile.ResourceTypeEnum ResourceType {
            get { return _ResourceType; } 
            set { 
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            } 
        }

        private List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags {
            get { return _Tags; } 
            set { 
                _Tags = value;
                _TagsSpecified = true;
            } 
        }

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children {
            get { return _Children; } 
            set { 
                _Children = value;
                _ChildrenSpecified = true;
            } 
        }

        /// <summary>
        /// FallCount, Interval, RiseCount and Timeout are plain longs with no range check in this
        /// cmdlet. Any limits on them are enforced only by the model's Validate call.
        /// </summary>
        private long _FallCount;
        private bool _FallCountSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long FallCount {
            get { return _FallCount; } 
            set { 
                _FallCount = value;
                _FallCountSpecified = true;
            } 
        }

        private long _Interval;
        private bool _IntervalSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Interval {
            get { return _Interval; } 
            set { 
                _Interval = value;
                _IntervalSpecified = true;
            } 
        }

        /// <summary>
        /// Nullable, so passing $null explicitly sets the flag and assigns null to the model, which
        /// is not the same as omitting the parameter.
        /// </summary>
        private uint? _MonitorPort;
        private bool _MonitorPortSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public uint? MonitorPort {
            get { return _MonitorPort; } 
            set { 
                _MonitorPort = value;
                _MonitorPortSpecified = true;
            } 
        }

        private long _RiseCount;
        private bool _RiseCountSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long RiseCount {
            get { return _RiseCount; } 
            set { 
                _RiseCount = value;
                _RiseCountSpecified = true;
            } 
        }

        private long _Timeout;
        private bool _TimeoutSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Timeout {
            get { return _Timeout; } 
            set { 
                _Timeout = value;
                _TimeoutSpecified = true;
            } 
        }

        private string _Receive;
        private bool _ReceiveSpecified;
        /// <summary>
        /// Receive and Send are both mandatory, so every emitted profile has both assigned.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Receive {
            get { return _Receive; } 
            set { 
                _Receive = value;
                _ReceiveSpecified = true;
            } 
        }

        private string _Send;
        private bool _SendSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Send {
            get { return _Send; } 
            set { 
                _Send = value;
                _SendSpecified = true;
            } 
        }

        /// <summary>
        /// Runs once per pipeline input record, or once when nothing is piped in. It creates a
        /// fresh model each time, so separate records never share one object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBUdpMonitorProfile");
            var item = new LBUdpMonitorProfile();

            // Each guard skips members the caller did not bind, leaving the model's own default in
            // place instead of the field's zero or null value.
            if (_SelfSpecified) {
                item.Self = Self;
            }

            if (_RevisionSpecified) {
                item.Revision = Revision;
            }

            if (_DescriptionSpecified) {
                item.Description = Description;
            }

            if (_DisplayNameSpecified) {
                item.DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                item.Id = Id;
            }

            if (_ResourceTypeSpecified) {
                item.ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                item.Tags = Tags;
            }

            if (_ChildrenSpecified) {
                item.Children = Children;
            }

            if (_FallCountSpecified) {
                item.FallCount = FallCount;
            }

            if (_IntervalSpecified) {
                item.Interval = Interval;
            }

            if (_MonitorPortSpecified) {
                item.MonitorPort = MonitorPort;
            }

            if (_RiseCountSpecified) {
                item.RiseCount = RiseCount;
            }

            if (_TimeoutSpecified) {
                item.Timeout = Timeout;
            }

            if (_ReceiveSpecified) {
                item.Receive = Receive;
            }

            if (_SendSpecified) {
                item.Send = Send;
            }

            // Validation comes after every copy so that it sees the final state of all members. A
            // null or empty result from the model's Validate counts as valid.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(item);
            var validationResult = item.Validate(context);
            if (validationResult != null && validationResult.Any()) {
                foreach(var result in validationResult) {
                    // Each failure becomes a non-terminating error with an empty error id,
                    // category InvalidArgument and the validation result as target. The caller
                    // therefore sees every message, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The message-less exception, thrown only after all errors are written, turns the
                // failure into a terminating one so no invalid profile is emitted.
                throw new ArgumentException();
            }

            // Reached only when validation returned null or no results.
            WriteObject(item);
        }
    }
}
