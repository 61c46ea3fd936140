/*
 * A PowerShell cmdlet that assembles an ALBHealthMonitor model object from named parameters and
 * emits it on the pipeline. Each parameter is a property backed by a private field plus a
 * companion boolean that its setter raises. ProcessRecord therefore copies onto the new object
 * only the values the caller or the pipeline actually bound, and every other property keeps
 * whatever the model constructor gives it. Once the object is populated, its Validate method
 * decides the outcome: any returned messages become error records followed by a terminating
 * exception, and otherwise the object is written out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registers the command as Initialize-ALBHealthMonitor with no confirmation impact, and
    /// OutputType advertises the emitted type to tooling such as tab completion and Get-Command.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBHealthMonitor", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ALBHealthMonitor))]
    public class InitializeALBHealthMonitor : PSCmdlet
    {

        #region Cmdlet Parameters

        private SelfResourceLink _Self;

        /// <summary>
        /// Every ...Specified flag in this class follows one rule: it is false until its property
        /// setter runs and true afterwards, and nothing in the class resets it. ProcessRecord reads
        /// only these flags, not the values, to decide what to copy.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// ValueFromPipelineByPropertyName lets a piped object with a property named Self supply
        /// this value. Because every parameter carries the same attribute, one piped object can
        /// fill many parameters at once.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        private int _Revision;

        /// <summary>
        /// An int defaults to 0, so without this flag an omitted Revision and an explicit -Revision
        /// 0 would look the same. The flag keeps the omitted case off the model entirely.
        /// </summary>
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private string _Description;

        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private string _DisplayName;

        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _Id;

        private bool _IdSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        private string _ResourceType;

        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private List<Tag> _Tags;

        private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            // Binding $null or an empty list still raises the flag, so the model receives that
            // null or empty list instead of keeping its own default.
            set { _Tags = value; _TagsSpecified = true; }
        }

        private List<ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        private bool _AllowDuplicateMonitors;

        private bool _AllowDuplicateMonitorsSpecified;

        /// <summary>
        /// Declared as bool rather than a switch, so the caller writes -AllowDuplicateMonitors
        /// $true or $false. Passing $false still raises the flag, and false is then written onto
        /// the model.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool AllowDuplicateMonitors
        {
            get { return _AllowDuplicateMonitors; }
            set { _AllowDuplicateMonitors = value; _AllowDuplicateMonitorsSpecified = true; }
        }

        private ALBHealthMonitorAuthInfo _Authentication;

        private bool _AuthenticationSpecified;

        /// <summary>
        /// Takes a ready-built ALBHealthMonitorAuthInfo, such as the object written by
        /// Initialize-ALBHealthMonitorAuthInfo, and passes it through without inspecting it.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitorAuthInfo Authentication
        {
            get { return _Authentication; }
            set { _Authentication = value; _AuthenticationSpecified = true; }
        }

        private bool _DisableQuickstart;

        private bool _DisableQuickstartSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool DisableQuickstart
        {
            get { return _DisableQuickstart; }
            set { _DisableQuickstart = value; _DisableQuickstartSpecified = true; }
        }

        private ALBHealthMonitorDNS _DnsMonitor;

        private bool _DnsMonitorSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitorDNS DnsMonitor
        {
            // Expects an ALBHealthMonitorDNS, for example the output of
            // Initialize-ALBHealthMonitorDNS, which has already passed its own validation there.
            get { return _DnsMonitor; }
            set { _DnsMonitor = value; _DnsMonitorSpecified = true; }
        }

        private ALBHealthMonitorExternal _ExternalMonitor;

        private bool _ExternalMonitorSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitorExternal ExternalMonitor
        {
            get { return _ExternalMonitor; }
            set { _ExternalMonitor = value; _ExternalMonitorSpecified = true; }
        }

        private long _FailedChecks;

        private bool _FailedChecksSpecified;

        /// <summary>
        /// Stored as a long with no range check in this cmdlet; any limits on this value come only
        /// from the model's Validate call in ProcessRecord.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long FailedChecks
        {
            get { return _FailedChecks; }
            set { _FailedChecks = value; _FailedChecksSpecified = true; }
        }

        private ALBHealthMonitorHttp _HttpMonitor;

        private bool _HttpMonitorSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitorHttp HttpMonitor
        {
            get { return _HttpMonitor; }
            set { _HttpMonitor = value; _HttpMonitorSpecified = true; }
        }

        private ALBHealthMonitorHttp _HttpsMonitor;

        private bool _HttpsMonitorSpecified;

        /// <summary>
        /// Shares the ALBHealthMonitorHttp type with HttpMonitor, so the same kind of object fits
        /// either parameter. Which model property receives it depends only on the parameter name
        /// used.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitorHttp HttpsMonitor
        {
            get { return _HttpsMonitor; }
            set { _HttpsMonitor = value; _HttpsMonitorSpecified = true; }
        }

        private ALBHealthMonitorImap _ImapMonitor;

        private bool _ImapMonitorSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitorImap ImapMonitor
        {
            get { return _ImapMonitor; }
            set { _ImapMonitor = value; _ImapMonitorSpecified = true; }
        }

        private ALBHealthMonitorImap _ImapsMonitor;

        private bool _ImapsMonitorSpecified;

        /// <summary>
        /// Same pairing as HttpsMonitor: ImapsMonitor reuses ALBHealthMonitorImap, and the Pop3s
        /// and Smtps parameters below reuse their plain counterparts' types the same way.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitorImap ImapsMonitor
        {
            get { return _ImapsMonitor; }
            set { _ImapsMonitor = value; _ImapsMonitorSpecified = true; }
        }

        private bool _IsFederated;

        private bool _IsFederatedSpecified;

        /// <summary>
        /// As with AllowDuplicateMonitors, an explicit $false is copied onto the model; only
        /// leaving the parameter out keeps the model's own value.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool IsFederated
        {
            get { return _IsFederated; }
            set { _IsFederated = value; _IsFederatedSpecified = true; }
        }

        private List<ALBRoleFilterMatchLabel> _Markers;

        private bool _MarkersSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ALBRoleFilterMatchLabel> Markers
        {
            get { return _Markers; }
            set { _Markers = value; _MarkersSpecified = true; }
        }

        private ulong? _MonitorPort;

        private bool _MonitorPortSpecified;

        /// <summary>
        /// Nullable, so -MonitorPort $null is accepted: it raises the flag, and ProcessRecord then
        /// copies null onto the model, which differs from leaving the parameter out. A negative
        /// argument cannot convert to ulong, so binding rejects it before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? MonitorPort
        {
            get { return _MonitorPort; }
            set { _MonitorPort = value; _MonitorPortSpecified = true; }
        }

        private ALBHealthMonitorPop3 _Pop3Monitor;

        private bool _Pop3MonitorSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitorPop3 Pop3Monitor
        {
            get { return _Pop3Monitor; }
            set { _Pop3Monitor = value; _Pop3MonitorSpecified = true; }
        }

        private ALBHealthMonitorPop3 _Pop3sMonitor;

        private bool _Pop3sMonitorSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitorPop3 Pop3sMonitor
        {
            get { return _Pop3sMonitor; }
            set { _Pop3sMonitor = value; _Pop3sMonitorSpecified = true; }
        }

        private ALBHealthMonitorRadius _RadiusMonitor;

        private bool _RadiusMonitorSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitorRadius RadiusMonitor
        {
            get { return _RadiusMonitor; }
            set { _RadiusMonitor = value; _RadiusMonitorSpecified = true; }
        }

        private long _ReceiveTimeout;

        /// <summary>
        /// Like the other long parameters, 0 is a legal explicit value here; the flag, not the
        /// number, marks whether it was given.
        /// </summary>
        private bool _ReceiveTimeoutSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long ReceiveTimeout
        {
            get { return _ReceiveTimeout; }
            set { _ReceiveTimeout = value; _ReceiveTimeoutSpecified = true; }
        }

        private long _SendInterval;

        private bool _SendIntervalSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long SendInterval
        {
            get { return _SendInterval; }
            set { _SendInterval = value; _SendIntervalSpecified = true; }
        }

        private ALBHealthMonitorSIP _SipMonitor;

        private bool _SipMonitorSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitorSIP SipMonitor
        {
            get { return _SipMonitor; }
            set { _SipMonitor = value; _SipMonitorSpecified = true; }
        }

        private ALBHealthMonitorSmtp _SmtpMonitor;

        private bool _SmtpMonitorSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitorSmtp SmtpMonitor
        {
            get { return _SmtpMonitor; }
            set { _SmtpMonitor = value; _SmtpMonitorSpecified = true; }
        }

        private ALBHealthMonitorSmtp _SmtpsMonitor;

        private bool _SmtpsMonitorSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitorSmtp SmtpsMonitor
        {
            get { return _SmtpsMonitor; }
            set { _SmtpsMonitor = value; _SmtpsMonitorSpecified = true; }
        }

        private long _SuccessfulChecks;

        private bool _SuccessfulChecksSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long SuccessfulChecks
        {
            get { return _SuccessfulChecks; }
            set { _SuccessfulChecks = value; _SuccessfulChecksSpecified = true; }
        }

        private ALBHealthMonitorTcp _TcpMonitor;

        private bool _TcpMonitorSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitorTcp TcpMonitor
        {
            get { return _TcpMonitor; }
            set { _TcpMonitor = value; _TcpMonitorSpecified = true; }
        }

        private ALBHealthMonitor.TypeEnum _Type;

        private bool _TypeSpecified;

        /// <summary>
        /// This is the only mandatory parameter in this cmdlet. The binder requires a value from
        /// the command line or from a piped property named Type before ProcessRecord runs, and only
        /// values convertible to TypeEnum bind.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitor.TypeEnum Type
        {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        private ALBHealthMonitorUdp _UdpMonitor;

        private bool _UdpMonitorSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitorUdp UdpMonitor
        {
            get { return _UdpMonitor; }
            set { _UdpMonitor = value; _UdpMonitorSpecified = true; }
        }

        #endregion

        /// <summary>
        /// Runs once per pipeline input object, or once when nothing is piped, and creates a fresh
        /// model each time. The Specified flags live on the cmdlet instance, so a parameter bound
        /// for an earlier record is still copied for later records, using whatever value its field
        /// then holds.
        /// </summary>
        protected override void ProcessRecord()
        {

            // Shown only when debug output is enabled, for example with -Debug or a
            // $DebugPreference that displays it.
            WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor");
            ALBHealthMonitor result = new ALBHealthMonitor();

            // One guarded block per parameter follows, in declaration order, and the blocks are
            // independent of each other. A new parameter needs its field, flag, property and a
            // block here; without the block, its value never reaches the model.
            if (_SelfSpecified)
            {
                result.Self = this.Self;
            }

            if (_RevisionSpecified)
            {
                result.Revision = this.Revision;
            }

            if (_DescriptionSpecified)
            {
                result.Description = this.Description;
            }

            if (_DisplayNameSpecified)
            {
                result.DisplayName = this.DisplayName;
            }

            if (_IdSpecified)
            {
                result.Id = this.Id;
            }

            if (_ResourceTypeSpecified)
            {
                result.ResourceType = this.ResourceType;
            }

            if (_TagsSpecified)
            {
                result.Tags = this.Tags;
            }

            if (_ChildrenSpecified)
            {
                result.Children = this.Children;
            }

            if (_AllowDuplicateMonitorsSpecified)
            {
                result.AllowDuplicateMonitors = this.AllowDuplicateMonitors;
            }

            if (_AuthenticationSpecified)
            {
                result.Authentication = this.Authentication;
            }

            if (_DisableQuickstartSpecified)
            {
                result.DisableQuickstart = this.DisableQuickstart;
            }

            if (_DnsMonitorSpecified)
            {
                result.DnsMonitor = this.DnsMonitor;
            }

            if (_ExternalMonitorSpecified)
            {
                result.ExternalMonitor = this.ExternalMonitor;
            }

            if (_FailedChecksSpecified)
            {
                result.FailedChecks = this.FailedChecks;
            }

            if (_HttpMonitorSpecified)
            {
                result.HttpMonitor = this.HttpMonitor;
            }

            if (_HttpsMonitorSpecified)
            {
                result.HttpsMonitor = this.HttpsMonitor;
            }

            if (_ImapMonitorSpecified)
            {
                result.ImapMonitor = this.ImapMonitor;
            }

            if (_ImapsMonitorSpecified)
            {
                result.ImapsMonitor = this.ImapsMonitor;
            }

            if (_IsFederatedSpecified)
            {
                result.IsFederated = this.IsFederated;
            }

            if (_MarkersSpecified)
            {
                result.Markers = this.Markers;
            }

            if (_MonitorPortSpecified)
            {
                result.MonitorPort = this.MonitorPort;
            }

            if (_Pop3MonitorSpecified)
            {
                result.Pop3Monitor = this.Pop3Monitor;
            }

            if (_Pop3sMonitorSpecified)
            {
                result.Pop3sMonitor = this.Pop3sMonitor;
            }

            if (_RadiusMonitorSpecified)
            {
                result.RadiusMonitor = this.RadiusMonitor;
            }

            if (_ReceiveTimeoutSpecified)
            {
                result.ReceiveTimeout = this.ReceiveTimeout;
            }

            if (_SendIntervalSpecified)
            {
                result.SendInterval = this.SendInterval;
            }

            if (_SipMonitorSpecified)
            {
                result.SipMonitor = this.SipMonitor;
            }

            if (_SmtpMonitorSpecified)
            {
                result.SmtpMonitor = this.SmtpMonitor;
            }

            if (_SmtpsMonitorSpecified)
            {
                result.SmtpsMonitor = this.SmtpsMonitor;
            }

            if (_SuccessfulChecksSpecified)
            {
                result.SuccessfulChecks = this.SuccessfulChecks;
            }

            if (_TcpMonitorSpecified)
            {
                result.TcpMonitor = this.TcpMonitor;
            }

            // Always true when the cmdlet runs normally, since Type is mandatory, but it is kept
            // in the same guarded form as the optional properties.
            if (_TypeSpecified)
            {
                result.Type = this.Type;
            }

            if (_UdpMonitorSpecified)
            {
                result.UdpMonitor = this.UdpMonitor;
            }

            // Validate is called on the model itself, with a context wrapping that same object.
            // Whatever rules it checks decide whether anything is emitted.
            var context = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(context);
            // A null result and an empty sequence both count as success. Any() and the foreach
            // below each enumerate the results, so a lazily built sequence is evaluated twice.
            if (results != null && results.Any())
            {
                foreach (ValidationResult _err in results)
                {
                    // Each message becomes a non-terminating error with category InvalidArgument,
                    // an empty error id, and the ValidationResult itself as the target object.
                    // Callers can read its MemberNames to see which properties failed.
                    WriteError(new ErrorRecord(new ArgumentException(_err.ErrorMessage), "", ErrorCategory.InvalidArgument, (object)_err));
                }
                // Thrown from ProcessRecord after all messages are reported, this exception
                // without a message ends the command as a terminating error. No object is written
                // for this record, and later pipeline records are not processed.
                throw new ArgumentException();
            }
            // Reached only when validation returned nothing; the single populated object goes to
            // the output pipeline.
            WriteObject(result);
        }
    }
}
