/*
 * Builds an LBTcpMonitorProfile from PowerShell parameters and writes it to the pipeline after
 * validation. Its properties are set through several base types: Self through Resource, Revision
 * through RevisionedResource, and names, id and tags through ManagedResource. ResourceType goes
 * through LBMonitorProfile, Children through PolicyConfigResource, and the counts, interval, port
 * and timeout through LBActiveMonitor. Send and Receive are set on the profile type itself. Each
 * setter records that its parameter was bound, and ProcessRecord copies only those values. Any
 * validation result is written as an error, and the cmdlet then stops with an ArgumentException
 * instead of emitting the object.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "LBTcpMonitorProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType( typeof(LBTcpMonitorProfile))]
    public class InitializeLBTcpMonitorProfile : PSCmdlet { 
        /// <summary>
        /// A value field and a Specified flag back every parameter. The flag rises in the setter on
        /// any binding, including binding $null to a reference-typed parameter.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true;} }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true;} }
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true;} }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true;} }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true;} }
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// ResourceType is the only mandatory parameter here and is typed as
        /// LBMonitorProfile.ResourceTypeEnum. The cmdlet cannot start without it, and binding fails
        /// for names outside that enum. In the LBSslProfile builder, the same property is an
        /// optional free string.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public LBMonitorProfile.ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true;} }
        private LBMonitorProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true;} }
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true;} }
        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// FallCount, Interval, RiseCount and Timeout are longs with no range attribute here. An
        /// explicit 0 still sets the flag and is assigned, whereas an omitted value is not.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long FallCount { get { return _FallCount; } set { _FallCount = value; _FallCountSpecified = true;} }
        private long _FallCount;
        private bool _FallCountSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Interval { get { return _Interval; } set { _Interval = value; _IntervalSpecified = true;} }
        private long _Interval;
        private bool _IntervalSpecified;
        /// <summary>
        /// MonitorPort is nullable, so -MonitorPort $null is a real binding: the flag becomes true
        /// and null is assigned to the profile. Omitting the parameter instead leaves the profile's
        /// own value.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public uint? MonitorPort { get { return _MonitorPort; } set { _MonitorPort = value; _MonitorPortSpecified = true;} }
        private uint? _MonitorPort;
        private bool _MonitorPortSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long RiseCount { get { return _RiseCount; } set { _RiseCount = value; _RiseCountSpecified = true;} }
        private long _RiseCount;
        private bool _RiseCountSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Timeout { get { return _Timeout; } set { _Timeout = value; _TimeoutSpecified = true;} }
        private long _Timeout;
        private bool _TimeoutSpecified;
        /// <summary>
        /// Receive and Send are plain strings, copied without any check in this cmdlet.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Receive { get { return _Receive; } set { _Receive = value; _ReceiveSpecified = true;} }
        private string _Receive;
        private bool _ReceiveSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Send { get { return _Send; } set { _Send = value; _SendSpecified = true;} }
        private string _Send;
        private bool _SendSpecified;

        /// <summary>
        /// This runs once per pipeline record, or once in all when there is no pipeline input, and
        /// each call builds a fresh profile.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBTcpMonitorProfile");
            LBTcpMonitorProfile lb_tcp_monitor_profile = new LBTcpMonitorProfile();
            if (_SelfSpecified) { 
                ((Resource) lb_tcp_monitor_profile).Self = Self;
            }
            if (_RevisionSpecified) { 
                ((RevisionedResource) lb_tcp_monitor_profile).Revision = Revision;
            }
            if (_DescriptionSpecified) { 
                ((ManagedResource) lb_tcp_monitor_profile).Description = Description;
            }
            if (_DisplayNameSpecified) { 
                ((ManagedResource) lb_tcp_monitor_profile).DisplayName = DisplayName;
            }
            if (_IdSpecified) { 
                ((ManagedResource) lb_tcp_monitor_profile).Id = Id;
            }
            // ResourceType is assigned through the LBMonitorProfile cast, not ManagedResource as
            // in the LBSslProfile builder, so the assignment uses the enum-typed member visible on
            // LBMonitorProfile.
            if (_ResourceTypeSpecified) { 
                ((LBMonitorProfile) lb_tcp_monitor_profile).ResourceType = ResourceType;
            }
            if (_TagsSpecified) { 
                ((ManagedResource) lb_tcp_monitor_profile).Tags = Tags;
            }
            if (_ChildrenSpecified) { 
                ((PolicyConfigResource) lb_tcp_monitor_profile).Children = Children;
            }
            // The LBActiveMonitor casts cover the active-check settings, and each is guarded
            // separately. For example, giving only -Interval 5 assigns Interval and leaves
            // FallCount, RiseCount, Timeout and MonitorPort untouched.
            if (_FallCountSpecified) { 
                ((LBActiveMonitor) lb_tcp_monitor_profile).FallCount = FallCount;
            }
            if (_IntervalSpecified) { 
                ((LBActiveMonitor) lb_tcp_monitor_profile).Interval = Interval;
            }
            if (_MonitorPortSpecified) { 
                ((LBActiveMonitor) lb_tcp_monitor_profile).MonitorPort = MonitorPort;
            }
            if (_RiseCountSpecified) { 
                ((LBActiveMonitor) lb_tcp_monitor_profile).RiseCount = RiseCount;
            }
            if (_TimeoutSpecified) { 
                ((LBActiveMonitor) lb_tcp_monitor_profile).Timeout = Timeout;
            }
            if (_ReceiveSpecified) { 
                lb_tcp_monitor_profile.Receive = Receive;
            }
            if (_SendSpecified) { 
                lb_tcp_monitor_profile.Send = Send;
            }
            // The context is built after every copy, so it refers to the finished profile.
            var validationContext = new ValidationContext(lb_tcp_monitor_profile);
            // Validate is reached through the Resource cast; a null or empty result means the
            // profile is accepted.
            var validationResults = ((Resource) lb_tcp_monitor_profile).Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage),"", ErrorCategory.InvalidArgument, result));
                }
                // The errors carry the InvalidArgument category and an empty error id. The
                // exception that follows has no message of its own, so the details live only in
                // those error records.
                throw new System.ArgumentException();
            }
            WriteObject(lb_tcp_monitor_profile);
        }
    }
}
