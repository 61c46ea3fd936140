/*
 * Builds one ALBAnalyticsProfile model object from PowerShell parameters, checks it with the
 * model's own validation, and writes it to the pipeline. Every public property is an optional
 * parameter. Its setter stores the value in a backing field and raises a matching Specified flag.
 * ProcessRecord creates a fresh profile and copies across only the values whose flag is raised. It
 * then calls Validate through the Resource base type and either emits the profile or reports each
 * validation message and stops with an exception. The flags are the only state shared between
 * parameter binding and ProcessRecord, and PowerShell always finishes binding before it calls
 * ProcessRecord.
 */
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using Tag = EvteTo.Bindings.Nsx.Policy.Model.Tag;
using ALBSensitiveLogProfile = EvteTo.Bindings.Nsx.Policy.Model.ALBSensitiveLogProfile;
using ALBRoleFilterMatchLabel = EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel;
using ALBAnalyticsProfile = EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile;
using ALBClientLogConfiguration = EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogConfiguration;
using PolicyConfigResource = EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource;
using ALBClientLogStreamingConfig = EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogStreamingConfig;
using ALBHTTPStatusRange = EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPStatusRange;
using Resource = EvteTo.Bindings.Nsx.Policy.Model.Resource;
using SelfResourceLink = EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink;
using RevisionedResource = EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource;
using ChildPolicyConfigResource = EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registers the command as Initialize-ALBAnalyticsProfile. ConfirmImpact.None together with
    /// SupportsShouldProcess = false means PowerShell adds no -WhatIf or -Confirm parameters and
    /// never prompts before running. OutputType only tells Get-Command and tab completion which
    /// type to expect. It does not check or convert what WriteObject actually emits, so it must be
    /// kept in step with ProcessRecord by hand.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBAnalyticsProfile", ConfirmImpact = ConfirmImpact.None, SupportsShouldProcess = false)]
    [OutputType(typeof(ALBAnalyticsProfile))]
    public class InitializeALBAnalyticsProfile : PSCmdlet
    {
        #region Private fields

        /// <summary>
        /// Each setting is held as a value field plus a bool Specified flag. The flag exists
        /// because value-type fields start at 0 or false, which looks the same as a caller who
        /// passed 0 or false on purpose. For example, omitting -Revision leaves _Revision at 0 with
        /// _RevisionSpecified false, so ProcessRecord skips it. Passing -Revision 0 stores the same
        /// 0 but raises the flag, so 0 is written onto the result.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is an int, so PowerShell's argument conversion rejects values outside the Int32
        /// range during binding. ProcessRecord then never runs for that invocation.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        /// <summary>
        /// String fields start as null. An empty string passed by the caller still raises the flag
        /// and is forwarded as an empty string, not skipped.
        /// </summary>
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Reference-type fields such as this list also start as null. Here the flag is what
        /// separates "not passed" from an explicit $null: only the explicit value overwrites the
        /// result's own starting value.
        /// </summary>
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// Child resources are kept as one list and handed over as a whole. Nothing in this cmdlet
        /// inspects, orders or counts the entries.
        /// </summary>
        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// The Apdex settings come in pairs: a long threshold and a decimal tolerated factor per
        /// measurement. Each half of a pair has its own flag, so a caller can set one half without
        /// the other. The unset half then keeps the profile's initial value.
        /// </summary>
        private long _ApdexResponseThreshold;
        private bool _ApdexResponseThresholdSpecified;
        private decimal _ApdexResponseToleratedFactor;
        private bool _ApdexResponseToleratedFactorSpecified;
        private long _ApdexRttThreshold;
        private bool _ApdexRttThresholdSpecified;
        private decimal _ApdexRttToleratedFactor;
        private bool _ApdexRttToleratedFactorSpecified;
        private long _ApdexRumThreshold;
        private bool _ApdexRumThresholdSpecified;
        private decimal _ApdexRumToleratedFactor;
        private bool _ApdexRumToleratedFactorSpecified;
        private long _ApdexServerResponseThreshold;
        private bool _ApdexServerResponseThresholdSpecified;
        private decimal _ApdexServerResponseToleratedFactor;
        private bool _ApdexServerResponseToleratedFactorSpecified;
        private long _ApdexServerRttThreshold;
        private bool _ApdexServerRttThresholdSpecified;
        private decimal _ApdexServerRttToleratedFactor;
        private bool _ApdexServerRttToleratedFactorSpecified;
        /// <summary>
        /// Nested configuration objects are taken whole from binding. This cmdlet reads none of
        /// their members, so whatever they contain reaches the result unchanged.
        /// </summary>
        private ALBClientLogConfiguration _ClientLogConfig;
        private bool _ClientLogConfigSpecified;
        private ALBClientLogStreamingConfig _ClientLogStreamingConfig;
        private bool _ClientLogStreamingConfigSpecified;
        /// <summary>
        /// The long thresholds accept any Int64, including negative numbers and zero. No range is
        /// checked between binding and the copy into the result.
        /// </summary>
        private long _ConnLossyOooThreshold;
        private bool _ConnLossyOooThresholdSpecified;
        private long _ConnLossyTimeoRexmtThreshold;
        private bool _ConnLossyTimeoRexmtThresholdSpecified;
        private long _ConnLossyTotalRexmtThreshold;
        private bool _ConnLossyTotalRexmtThresholdSpecified;
        /// <summary>
        /// Nullable ulong fields have three states: flag false (not passed), flag true with null,
        /// and flag true with a number. Only the first leaves the result's property untouched. The
        /// second writes null onto it.
        /// </summary>
        private ulong? _ConnLossyZeroWinSizeEventThreshold;
        private bool _ConnLossyZeroWinSizeEventThresholdSpecified;
        private long _ConnServerLossyOooThreshold;
        private bool _ConnServerLossyOooThresholdSpecified;
        private long _ConnServerLossyTimeoRexmtThreshold;
        private bool _ConnServerLossyTimeoRexmtThresholdSpecified;
        private long _ConnServerLossyTotalRexmtThreshold;
        private bool _ConnServerLossyTotalRexmtThresholdSpecified;
        private ulong? _ConnServerLossyZeroWinSizeEventThreshold;
        private bool _ConnServerLossyZeroWinSizeEventThresholdSpecified;
        /// <summary>
        /// Bool settings use the same flag pattern, so an explicit false is told apart from "not
        /// passed". For example, -EnableAdaptiveConfig $false sets the flag and writes false, while
        /// omitting it leaves the profile's initial value.
        /// </summary>
        private bool _EnableAdaptiveConfig;
        private bool _EnableAdaptiveConfigSpecified;
        private bool _EnableAdvancedAnalytics;
        private bool _EnableAdvancedAnalyticsSpecified;
        private bool _EnableOndemandMetrics;
        private bool _EnableOndemandMetricsSpecified;
        private bool _EnableSeAnalytics;
        private bool _EnableSeAnalyticsSpecified;
        private bool _EnableServerAnalytics;
        private bool _EnableServerAnalyticsSpecified;
        private bool _EnableVsAnalytics;
        private bool _EnableVsAnalyticsSpecified;
        /// <summary>
        /// The Exclude flags follow the same pattern one by one. No combination of them is checked
        /// against another here, so any mix of true, false and unset is accepted.
        /// </summary>
        private bool _ExcludeClientCloseBeforeRequestAsError;
        private bool _ExcludeClientCloseBeforeRequestAsErrorSpecified;
        private bool _ExcludeDnsPolicyDropAsSignificant;
        private bool _ExcludeDnsPolicyDropAsSignificantSpecified;
        private bool _ExcludeGsDownAsError;
        private bool _ExcludeGsDownAsErrorSpecified;
        /// <summary>
        /// Lists of codes are forwarded exactly as bound. Duplicates, order and values outside any
        /// status-code range are kept, because nothing here sorts, removes duplicates or
        /// range-checks the entries.
        /// </summary>
        private System.Collections.Generic.List<long> _ExcludeHttpErrorCodes;
        private bool _ExcludeHttpErrorCodesSpecified;
        private bool _ExcludeInvalidDnsDomainAsError;
        private bool _ExcludeInvalidDnsDomainAsErrorSpecified;
        private bool _ExcludeInvalidDnsQueryAsError;
        private bool _ExcludeInvalidDnsQueryAsErrorSpecified;
        private bool _ExcludeIssuerRevokedOcspResponsesAsError;
        private bool _ExcludeIssuerRevokedOcspResponsesAsErrorSpecified;
        private bool _ExcludeNoDnsRecordAsError;
        private bool _ExcludeNoDnsRecordAsErrorSpecified;
        private bool _ExcludeNoValidGsMemberAsError;
        private bool _ExcludeNoValidGsMemberAsErrorSpecified;
        private bool _ExcludePersistenceChangeAsError;
        private bool _ExcludePersistenceChangeAsErrorSpecified;
        private bool _ExcludeRevokedOcspResponsesAsError;
        private bool _ExcludeRevokedOcspResponsesAsErrorSpecified;
        private bool _ExcludeServerDnsErrorAsError;
        private bool _ExcludeServerDnsErrorAsErrorSpecified;
        private bool _ExcludeServerTcpResetAsError;
        private bool _ExcludeServerTcpResetAsErrorSpecified;
        private System.Collections.Generic.List<long> _ExcludeSipErrorCodes;
        private bool _ExcludeSipErrorCodesSpecified;
        private bool _ExcludeStaleOcspResponsesAsError;
        private bool _ExcludeStaleOcspResponsesAsErrorSpecified;
        private bool _ExcludeSynRetransmitAsError;
        private bool _ExcludeSynRetransmitAsErrorSpecified;
        private bool _ExcludeTcpResetAsError;
        private bool _ExcludeTcpResetAsErrorSpecified;
        private bool _ExcludeUnavailableOcspResponsesAsError;
        private bool _ExcludeUnavailableOcspResponsesAsErrorSpecified;
        private bool _ExcludeUnsupportedDnsQueryAsError;
        private bool _ExcludeUnsupportedDnsQueryAsErrorSpecified;
        /// <summary>
        /// Like the other ulong? fields, these cannot hold negative numbers, so a negative argument
        /// fails PowerShell's conversion during binding rather than inside this cmdlet.
        /// </summary>
        private ulong? _HealthscoreMaxServerLimit;
        private bool _HealthscoreMaxServerLimitSpecified;
        private long _HsEventThrottleWindow;
        private bool _HsEventThrottleWindowSpecified;
        private ulong? _HsMaxAnomalyPenalty;
        private bool _HsMaxAnomalyPenaltySpecified;
        private ulong? _HsMaxResourcesPenalty;
        private bool _HsMaxResourcesPenaltySpecified;
        private ulong? _HsMaxSecurityPenalty;
        private bool _HsMaxSecurityPenaltySpecified;
        private long _HsMinDosRate;
        private bool _HsMinDosRateSpecified;
        private ulong? _HsPerformanceBoost;
        private bool _HsPerformanceBoostSpecified;
        /// <summary>
        /// The decimal score and penalty fields hold fractional values as given. No bounds such as
        /// 0 to 100 are enforced by the setters or by the copy step.
        /// </summary>
        private decimal _HsPscoreTrafficThresholdL4Client;
        private bool _HsPscoreTrafficThresholdL4ClientSpecified;
        private decimal _HsPscoreTrafficThresholdL4Server;
        private bool _HsPscoreTrafficThresholdL4ServerSpecified;
        private decimal _HsSecurityCertscoreExpired;
        private bool _HsSecurityCertscoreExpiredSpecified;
        private decimal _HsSecurityCertscoreGt30d;
        private bool _HsSecurityCertscoreGt30dSpecified;
        private decimal _HsSecurityCertscoreLe07d;
        private bool _HsSecurityCertscoreLe07dSpecified;
        private decimal _HsSecurityCertscoreLe30d;
        private bool _HsSecurityCertscoreLe30dSpecified;
        private decimal _HsSecurityChainInvalidityPenalty;
        private bool _HsSecurityChainInvalidityPenaltySpecified;
        private decimal _HsSecurityCipherscoreEq000b;
        private bool _HsSecurityCipherscoreEq000bSpecified;
        private decimal _HsSecurityCipherscoreGe128b;
        private bool _HsSecurityCipherscoreGe128bSpecified;
        private decimal _HsSecurityCipherscoreLt128b;
        private bool _HsSecurityCipherscoreLt128bSpecified;
        private decimal _HsSecurityEncalgoScoreNone;
        private bool _HsSecurityEncalgoScoreNoneSpecified;
        private decimal _HsSecurityEncalgoScoreRc4;
        private bool _HsSecurityEncalgoScoreRc4Specified;
        private decimal _HsSecurityHstsPenalty;
        private bool _HsSecurityHstsPenaltySpecified;
        private decimal _HsSecurityNonpfsPenalty;
        private bool _HsSecurityNonpfsPenaltySpecified;
        private decimal _HsSecurityOcspRevokedScore;
        private bool _HsSecurityOcspRevokedScoreSpecified;
        private decimal _HsSecuritySelfsignedcertPenalty;
        private bool _HsSecuritySelfsignedcertPenaltySpecified;
        private decimal _HsSecuritySsl30Score;
        private bool _HsSecuritySsl30ScoreSpecified;
        private decimal _HsSecurityTls10Score;
        private bool _HsSecurityTls10ScoreSpecified;
        private decimal _HsSecurityTls11Score;
        private bool _HsSecurityTls11ScoreSpecified;
        private decimal _HsSecurityTls12Score;
        private bool _HsSecurityTls12ScoreSpecified;
        private decimal _HsSecurityTls13Score;
        private bool _HsSecurityTls13ScoreSpecified;
        private decimal _HsSecurityWeakSignatureAlgoPenalty;
        private bool _HsSecurityWeakSignatureAlgoPenaltySpecified;
        /// <summary>
        /// Marker labels are taken as a list of ALBRoleFilterMatchLabel objects and passed on
        /// without inspection.
        /// </summary>
        private System.Collections.Generic.List<ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified;
        private long _OndemandMetricsIdleTimeout;
        private bool _OndemandMetricsIdleTimeoutSpecified;
        /// <summary>
        /// Status ranges arrive as ALBHTTPStatusRange objects. Ranges that overlap or are inverted
        /// are not detected here.
        /// </summary>
        private System.Collections.Generic.List<ALBHTTPStatusRange> _Ranges;
        private bool _RangesSpecified;
        /// <summary>
        /// The elements are values of ALBAnalyticsProfile.RespCodeBlockEnum. PowerShell converts
        /// string arguments to enum members by name during binding, so an unknown name fails before
        /// ProcessRecord runs.
        /// </summary>
        private System.Collections.Generic.List<ALBAnalyticsProfile.RespCodeBlockEnum> _RespCodeBlock;
        private bool _RespCodeBlockSpecified;
        private ALBSensitiveLogProfile _SensitiveLogProfile;
        private bool _SensitiveLogProfileSpecified;
        /// <summary>
        /// SipLogDepth is a long, so zero or negative depths bind without complaint and are
        /// forwarded when the flag is set.
        /// </summary>
        private long _SipLogDepth;
        private bool _SipLogDepthSpecified;

        #endregion

        #region Public properties

        /// <summary>
        /// Every parameter is optional and has no position, so it must be given by name. With
        /// ValueFromPipelineByPropertyName, a piped object with a property of the same name can
        /// also supply the value. In either route PowerShell calls this setter, and that call is
        /// what raises the flag.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self
        {
            // The getter returns the field as is. ProcessRecord reads values through these
            // getters, so the getter and its field must stay in step.
            get { return _Self; }
            set
            {
                // The value is stored first and the flag raised second. Both happen on every set,
                // including a repeated set with the same value.
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as Self. Only the setter raises _RevisionSpecified, so code that writes
        /// _Revision directly would bypass the copy in ProcessRecord.
        /// </summary>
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

        /// <summary>
        /// Description follows the field-plus-flag pattern. A string of any length binds here, and
        /// no trimming or length rule is applied.
        /// </summary>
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

        /// <summary>
        /// Id is stored verbatim. This cmdlet does not derive it from DisplayName or generate one
        /// when it is left unset.
        /// </summary>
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

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Assigning the Tags list raises the flag even when the list is empty. An empty list is
        /// then forwarded, which differs from leaving Tags unset.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<Tag> Tags
        {
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Threshold setters take long values. Piped objects whose property holds an int or string
        /// are converted by PowerShell before this setter runs, and a conversion failure stops
        /// binding.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long ApdexResponseThreshold
        {
            get { return _ApdexResponseThreshold; }
            set
            {
                _ApdexResponseThreshold = value;
                _ApdexResponseThresholdSpecified = true;
            }
        }

        /// <summary>
        /// The tolerated factor is a decimal. A value such as 0.5 passed on the command line is
        /// converted to decimal during binding and stored without further rounding here.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal ApdexResponseToleratedFactor
        {
            get { return _ApdexResponseToleratedFactor; }
            set
            {
                _ApdexResponseToleratedFactor = value;
                _ApdexResponseToleratedFactorSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long ApdexRttThreshold
        {
            get { return _ApdexRttThreshold; }
            set
            {
                _ApdexRttThreshold = value;
                _ApdexRttThresholdSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal ApdexRttToleratedFactor
        {
            get { return _ApdexRttToleratedFactor; }
            set
            {
                _ApdexRttToleratedFactor = value;
                _ApdexRttToleratedFactorSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long ApdexRumThreshold
        {
            get { return _ApdexRumThreshold; }
            set
            {
                _ApdexRumThreshold = value;
                _ApdexRumThresholdSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal ApdexRumToleratedFactor
        {
            get { return _ApdexRumToleratedFactor; }
            set
            {
                _ApdexRumToleratedFactor = value;
                _ApdexRumToleratedFactorSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long ApdexServerResponseThreshold
        {
            get { return _ApdexServerResponseThreshold; }
            set
            {
                _ApdexServerResponseThreshold = value;
                _ApdexServerResponseThresholdSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal ApdexServerResponseToleratedFactor
        {
            get { return _ApdexServerResponseToleratedFactor; }
            set
            {
                _ApdexServerResponseToleratedFactor = value;
                _ApdexServerResponseToleratedFactorSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long ApdexServerRttThreshold
        {
            get { return _ApdexServerRttThreshold; }
            set
            {
                _ApdexServerRttThreshold = value;
                _ApdexServerRttThresholdSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal ApdexServerRttToleratedFactor
        {
            get { return _ApdexServerRttToleratedFactor; }
            set
            {
                _ApdexServerRttToleratedFactor = value;
                _ApdexServerRttToleratedFactorSpecified = true;
            }
        }

        /// <summary>
        /// Setting ClientLogConfig to an object raises the flag. The object reference is handed to
        /// the result in ProcessRecord.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBClientLogConfiguration ClientLogConfig
        {
            get { return _ClientLogConfig; }
            set
            {
                _ClientLogConfig = value;
                _ClientLogConfigSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBClientLogStreamingConfig ClientLogStreamingConfig
        {
            get { return _ClientLogStreamingConfig; }
            set
            {
                _ClientLogStreamingConfig = value;
                _ClientLogStreamingConfigSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long ConnLossyOooThreshold
        {
            get { return _ConnLossyOooThreshold; }
            set
            {
                _ConnLossyOooThreshold = value;
                _ConnLossyOooThresholdSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long ConnLossyTimeoRexmtThreshold
        {
            get { return _ConnLossyTimeoRexmtThreshold; }
            set
            {
                _ConnLossyTimeoRexmtThreshold = value;
                _ConnLossyTimeoRexmtThresholdSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long ConnLossyTotalRexmtThreshold
        {
            get { return _ConnLossyTotalRexmtThreshold; }
            set
            {
                _ConnLossyTotalRexmtThreshold = value;
                _ConnLossyTotalRexmtThresholdSpecified = true;
            }
        }

        /// <summary>
        /// Passing $null here binds and raises the flag, so ProcessRecord writes null. A negative
        /// number such as -1 cannot convert to ulong and fails during binding.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? ConnLossyZeroWinSizeEventThreshold
        {
            get { return _ConnLossyZeroWinSizeEventThreshold; }
            set
            {
                _ConnLossyZeroWinSizeEventThreshold = value;
                _ConnLossyZeroWinSizeEventThresholdSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long ConnServerLossyOooThreshold
        {
            get { return _ConnServerLossyOooThreshold; }
            set
            {
                _ConnServerLossyOooThreshold = value;
                _ConnServerLossyOooThresholdSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long ConnServerLossyTimeoRexmtThreshold
        {
            get { return _ConnServerLossyTimeoRexmtThreshold; }
            set
            {
                _ConnServerLossyTimeoRexmtThreshold = value;
                _ConnServerLossyTimeoRexmtThresholdSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long ConnServerLossyTotalRexmtThreshold
        {
            get { return _ConnServerLossyTotalRexmtThreshold; }
            set
            {
                _ConnServerLossyTotalRexmtThreshold = value;
                _ConnServerLossyTotalRexmtThresholdSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? ConnServerLossyZeroWinSizeEventThreshold
        {
            get { return _ConnServerLossyZeroWinSizeEventThreshold; }
            set
            {
                _ConnServerLossyZeroWinSizeEventThreshold = value;
                _ConnServerLossyZeroWinSizeEventThresholdSpecified = true;
            }
        }

        /// <summary>
        /// Bool parameters here are plain bool, not switch parameters, so a value must follow the
        /// name. For example, -EnableAdaptiveConfig $true binds, but a bare -EnableAdaptiveConfig
        /// fails for lack of an argument.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableAdaptiveConfig
        {
            get { return _EnableAdaptiveConfig; }
            set
            {
                _EnableAdaptiveConfig = value;
                _EnableAdaptiveConfigSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableAdvancedAnalytics
        {
            get { return _EnableAdvancedAnalytics; }
            set
            {
                _EnableAdvancedAnalytics = value;
                _EnableAdvancedAnalyticsSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableOndemandMetrics
        {
            get { return _EnableOndemandMetrics; }
            set
            {
                _EnableOndemandMetrics = value;
                _EnableOndemandMetricsSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableSeAnalytics
        {
            get { return _EnableSeAnalytics; }
            set
            {
                _EnableSeAnalytics = value;
                _EnableSeAnalyticsSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableServerAnalytics
        {
            get { return _EnableServerAnalytics; }
            set
            {
                _EnableServerAnalytics = value;
                _EnableServerAnalyticsSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableVsAnalytics
        {
            get { return _EnableVsAnalytics; }
            set
            {
                _EnableVsAnalytics = value;
                _EnableVsAnalyticsSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ExcludeClientCloseBeforeRequestAsError
        {
            get { return _ExcludeClientCloseBeforeRequestAsError; }
            set
            {
                _ExcludeClientCloseBeforeRequestAsError = value;
                _ExcludeClientCloseBeforeRequestAsErrorSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ExcludeDnsPolicyDropAsSignificant
        {
            get { return _ExcludeDnsPolicyDropAsSignificant; }
            set
            {
                _ExcludeDnsPolicyDropAsSignificant = value;
                _ExcludeDnsPolicyDropAsSignificantSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ExcludeGsDownAsError
        {
            get { return _ExcludeGsDownAsError; }
            set
            {
                _ExcludeGsDownAsError = value;
                _ExcludeGsDownAsErrorSpecified = true;
            }
        }

        /// <summary>
        /// An empty list binds and raises the flag like any other list, so ExcludeHttpErrorCodes =
        /// @() writes an empty list onto the result rather than leaving it unset.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<long> ExcludeHttpErrorCodes
        {
            get { return _ExcludeHttpErrorCodes; }
            set
            {
                _ExcludeHttpErrorCodes = value;
                _ExcludeHttpErrorCodesSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ExcludeInvalidDnsDomainAsError
        {
            get { return _ExcludeInvalidDnsDomainAsError; }
            set
            {
                _ExcludeInvalidDnsDomainAsError = value;
                _ExcludeInvalidDnsDomainAsErrorSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ExcludeInvalidDnsQueryAsError
        {
            get { return _ExcludeInvalidDnsQueryAsError; }
            set
            {
                _ExcludeInvalidDnsQueryAsError = value;
                _ExcludeInvalidDnsQueryAsErrorSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ExcludeIssuerRevokedOcspResponsesAsError
        {
            get { return _ExcludeIssuerRevokedOcspResponsesAsError; }
            set
            {
                _ExcludeIssuerRevokedOcspResponsesAsError = value;
                _ExcludeIssuerRevokedOcspResponsesAsErrorSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ExcludeNoDnsRecordAsError
        {
            get { return _ExcludeNoDnsRecordAsError; }
            set
            {
                _ExcludeNoDnsRecordAsError = value;
                _ExcludeNoDnsRecordAsErrorSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ExcludeNoValidGsMemberAsError
        {
            get { return _ExcludeNoValidGsMemberAsError; }
            set
            {
                _ExcludeNoValidGsMemberAsError = value;
                _ExcludeNoValidGsMemberAsErrorSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ExcludePersistenceChangeAsError
        {
            get { return _ExcludePersistenceChangeAsError; }
            set
            {
                _ExcludePersistenceChangeAsError = value;
                _ExcludePersistenceChangeAsErrorSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ExcludeRevokedOcspResponsesAsError
        {
            get { return _ExcludeRevokedOcspResponsesAsError; }
            set
            {
                _ExcludeRevokedOcspResponsesAsError = value;
                _ExcludeRevokedOcspResponsesAsErrorSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ExcludeServerDnsErrorAsError
        {
            get { return _ExcludeServerDnsErrorAsError; }
            set
            {
                _ExcludeServerDnsErrorAsError = value;
                _ExcludeServerDnsErrorAsErrorSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ExcludeServerTcpResetAsError
        {
            get { return _ExcludeServerTcpResetAsError; }
            set
            {
                _ExcludeServerTcpResetAsError = value;
                _ExcludeServerTcpResetAsErrorSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<long> ExcludeSipErrorCodes
        {
            get { return _ExcludeSipErrorCodes; }
            set
            {
                _ExcludeSipErrorCodes = value;
                _ExcludeSipErrorCodesSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ExcludeStaleOcspResponsesAsError
        {
            get { return _ExcludeStaleOcspResponsesAsError; }
            set
            {
                _ExcludeStaleOcspResponsesAsError = value;
                _ExcludeStaleOcspResponsesAsErrorSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ExcludeSynRetransmitAsError
        {
            get { return _ExcludeSynRetransmitAsError; }
            set
            {
                _ExcludeSynRetransmitAsError = value;
                _ExcludeSynRetransmitAsErrorSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ExcludeTcpResetAsError
        {
            get { return _ExcludeTcpResetAsError; }
            set
            {
                _ExcludeTcpResetAsError = value;
                _ExcludeTcpResetAsErrorSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ExcludeUnavailableOcspResponsesAsError
        {
            get { return _ExcludeUnavailableOcspResponsesAsError; }
            set
            {
                _ExcludeUnavailableOcspResponsesAsError = value;
                _ExcludeUnavailableOcspResponsesAsErrorSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ExcludeUnsupportedDnsQueryAsError
        {
            get { return _ExcludeUnsupportedDnsQueryAsError; }
            set
            {
                _ExcludeUnsupportedDnsQueryAsError = value;
                _ExcludeUnsupportedDnsQueryAsErrorSpecified = true;
            }
        }

        /// <summary>
        /// HealthscoreMaxServerLimit is nullable, so it shares the three-state behavior of the
        /// other ulong? parameters.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? HealthscoreMaxServerLimit
        {
            get { return _HealthscoreMaxServerLimit; }
            set
            {
                _HealthscoreMaxServerLimit = value;
                _HealthscoreMaxServerLimitSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long HsEventThrottleWindow
        {
            get { return _HsEventThrottleWindow; }
            set
            {
                _HsEventThrottleWindow = value;
                _HsEventThrottleWindowSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? HsMaxAnomalyPenalty
        {
            get { return _HsMaxAnomalyPenalty; }
            set
            {
                _HsMaxAnomalyPenalty = value;
                _HsMaxAnomalyPenaltySpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? HsMaxResourcesPenalty
        {
            get { return _HsMaxResourcesPenalty; }
            set
            {
                _HsMaxResourcesPenalty = value;
                _HsMaxResourcesPenaltySpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? HsMaxSecurityPenalty
        {
            get { return _HsMaxSecurityPenalty; }
            set
            {
                _HsMaxSecurityPenalty = value;
                _HsMaxSecurityPenaltySpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long HsMinDosRate
        {
            get { return _HsMinDosRate; }
            set
            {
                _HsMinDosRate = value;
                _HsMinDosRateSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? HsPerformanceBoost
        {
            get { return _HsPerformanceBoost; }
            set
            {
                _HsPerformanceBoost = value;
                _HsPerformanceBoostSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal HsPscoreTrafficThresholdL4Client
        {
            get { return _HsPscoreTrafficThresholdL4Client; }
            set
            {
                _HsPscoreTrafficThresholdL4Client = value;
                _HsPscoreTrafficThresholdL4ClientSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal HsPscoreTrafficThresholdL4Server
        {
            get { return _HsPscoreTrafficThresholdL4Server; }
            set
            {
                _HsPscoreTrafficThresholdL4Server = value;
                _HsPscoreTrafficThresholdL4ServerSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal HsSecurityCertscoreExpired
        {
            get { return _HsSecurityCertscoreExpired; }
            set
            {
                _HsSecurityCertscoreExpired = value;
                _HsSecurityCertscoreExpiredSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal HsSecurityCertscoreGt30d
        {
            get { return _HsSecurityCertscoreGt30d; }
            set
            {
                _HsSecurityCertscoreGt30d = value;
                _HsSecurityCertscoreGt30dSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal HsSecurityCertscoreLe07d
        {
            get { return _HsSecurityCertscoreLe07d; }
            set
            {
                _HsSecurityCertscoreLe07d = value;
                _HsSecurityCertscoreLe07dSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal HsSecurityCertscoreLe30d
        {
            get { return _HsSecurityCertscoreLe30d; }
            set
            {
                _HsSecurityCertscoreLe30d = value;
                _HsSecurityCertscoreLe30dSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal HsSecurityChainInvalidityPenalty
        {
            get { return _HsSecurityChainInvalidityPenalty; }
            set
            {
                _HsSecurityChainInvalidityPenalty = value;
                _HsSecurityChainInvalidityPenaltySpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal HsSecurityCipherscoreEq000b
        {
            get { return _HsSecurityCipherscoreEq000b; }
            set
            {
                _HsSecurityCipherscoreEq000b = value;
                _HsSecurityCipherscoreEq000bSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal HsSecurityCipherscoreGe128b
        {
            get { return _HsSecurityCipherscoreGe128b; }
            set
            {
                _HsSecurityCipherscoreGe128b = value;
                _HsSecurityCipherscoreGe128bSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal HsSecurityCipherscoreLt128b
        {
            get { return _HsSecurityCipherscoreLt128b; }
            set
            {
                _HsSecurityCipherscoreLt128b = value;
                _HsSecurityCipherscoreLt128bSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal HsSecurityEncalgoScoreNone
        {
            get { return _HsSecurityEncalgoScoreNone; }
            set
            {
                _HsSecurityEncalgoScoreNone = value;
                _HsSecurityEncalgoScoreNoneSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal HsSecurityEncalgoScoreRc4
        {
            get { return _HsSecurityEncalgoScoreRc4; }
            set
            {
                _HsSecurityEncalgoScoreRc4 = value;
                _HsSecurityEncalgoScoreRc4Specified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal HsSecurityHstsPenalty
        {
            get { return _HsSecurityHstsPenalty; }
            set
            {
                _HsSecurityHstsPenalty = value;
                _HsSecurityHstsPenaltySpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal HsSecurityNonpfsPenalty
        {
            get { return _HsSecurityNonpfsPenalty; }
            set
            {
                _HsSecurityNonpfsPenalty = value;
                _HsSecurityNonpfsPenaltySpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal HsSecurityOcspRevokedScore
        {
            get { return _HsSecurityOcspRevokedScore; }
            set
            {
                _HsSecurityOcspRevokedScore = value;
                _HsSecurityOcspRevokedScoreSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal HsSecuritySelfsignedcertPenalty
        {
            get { return _HsSecuritySelfsignedcertPenalty; }
            set
            {
                _HsSecuritySelfsignedcertPenalty = value;
                _HsSecuritySelfsignedcertPenaltySpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal HsSecuritySsl30Score
        {
            get { return _HsSecuritySsl30Score; }
            set
            {
                _HsSecuritySsl30Score = value;
                _HsSecuritySsl30ScoreSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal HsSecurityTls10Score
        {
            get { return _HsSecurityTls10Score; }
            set
            {
                _HsSecurityTls10Score = value;
                _HsSecurityTls10ScoreSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal HsSecurityTls11Score
        {
            get { return _HsSecurityTls11Score; }
            set
            {
                _HsSecurityTls11Score = value;
                _HsSecurityTls11ScoreSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal HsSecurityTls12Score
        {
            get { return _HsSecurityTls12Score; }
            set
            {
                _HsSecurityTls12Score = value;
                _HsSecurityTls12ScoreSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal HsSecurityTls13Score
        {
            get { return _HsSecurityTls13Score; }
            set
            {
                _HsSecurityTls13Score = value;
                _HsSecurityTls13ScoreSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public decimal HsSecurityWeakSignatureAlgoPenalty
        {
            get { return _HsSecurityWeakSignatureAlgoPenalty; }
            set
            {
                _HsSecurityWeakSignatureAlgoPenalty = value;
                _HsSecurityWeakSignatureAlgoPenaltySpecified = true;
            }
        }

        /// <summary>
        /// Markers binds as a whole list. Piping objects that each have a Markers property gives
        /// one list per input record, not one merged list.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<ALBRoleFilterMatchLabel> Markers
        {
            get { return _Markers; }
            set
            {
                _Markers = value;
                _MarkersSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long OndemandMetricsIdleTimeout
        {
            get { return _OndemandMetricsIdleTimeout; }
            set
            {
                _OndemandMetricsIdleTimeout = value;
                _OndemandMetricsIdleTimeoutSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<ALBHTTPStatusRange> Ranges
        {
            get { return _Ranges; }
            set
            {
                _Ranges = value;
                _RangesSpecified = true;
            }
        }

        /// <summary>
        /// The list may repeat the same enum member. Repeats are stored and forwarded without
        /// change.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<ALBAnalyticsProfile.RespCodeBlockEnum> RespCodeBlock
        {
            get { return _RespCodeBlock; }
            set
            {
                _RespCodeBlock = value;
                _RespCodeBlockSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBSensitiveLogProfile SensitiveLogProfile
        {
            get { return _SensitiveLogProfile; }
            set
            {
                _SensitiveLogProfile = value;
                _SensitiveLogProfileSpecified = true;
            }
        }

        /// <summary>
        /// SipLogDepth is the last parameter and follows the same stored-plus-flag rule as all the
        /// others.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long SipLogDepth
        {
            get { return _SipLogDepth; }
            set
            {
                _SipLogDepth = value;
                _SipLogDepthSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Processing Methods

        /// <summary>
        /// PowerShell calls this once per pipeline input object, or once when nothing is piped.
        /// Each call builds a new profile, so emitted objects never share an instance. The fields
        /// and flags live on the cmdlet instance and are not cleared by this method.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Appears only when debug output is enabled, for example with -Debug or through
            // $DebugPreference. It does not affect the result.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile");
            // Properties whose flags stay false below keep whatever the profile's constructor
            // assigns. The output can therefore carry values the caller never passed.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile();
            // Every block below follows one rule: copy a value only when its flag is raised.
            // Adding a new parameter needs a field, a flag, a setter that raises the flag and a
            // block here, or the value is silently dropped.
            if (_SelfSpecified)
            {
                result.Self = Self;
            }

            if (_RevisionSpecified)
            {
                // Copied even when Revision is 0, because only the flag decides whether it is
                // copied, not the value.
                result.Revision = Revision;
            }

            if (_DescriptionSpecified)
            {
                // An explicitly passed empty string is copied, because the flag is true.
                result.Description = Description;
            }

            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }

            if (_IdSpecified)
            {
                result.Id = Id;
            }

            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }

            if (_TagsSpecified)
            {
                // The list reference read from the getter is passed to the result's setter. An
                // empty list is copied like a full one.
                result.Tags = Tags;
            }

            if (_ChildrenSpecified)
            {
                result.Children = Children;
            }

            if (_ApdexResponseThresholdSpecified)
            {
                // Threshold and factor of each Apdex pair are copied independently. Setting only
                // ApdexResponseThreshold leaves ApdexResponseToleratedFactor at the profile's
                // initial value.
                result.ApdexResponseThreshold = ApdexResponseThreshold;
            }

            if (_ApdexResponseToleratedFactorSpecified)
            {
                result.ApdexResponseToleratedFactor = ApdexResponseToleratedFactor;
            }

            if (_ApdexRttThresholdSpecified)
            {
                result.ApdexRttThreshold = ApdexRttThreshold;
            }

            if (_ApdexRttToleratedFactorSpecified)
            {
                result.ApdexRttToleratedFactor = ApdexRttToleratedFactor;
            }

            if (_ApdexRumThresholdSpecified)
            {
                result.ApdexRumThreshold = ApdexRumThreshold;
            }

            if (_ApdexRumToleratedFactorSpecified)
            {
                result.ApdexRumToleratedFactor = ApdexRumToleratedFactor;
            }

            if (_ApdexServerResponseThresholdSpecified)
            {
                result.ApdexServerResponseThreshold = ApdexServerResponseThreshold;
            }

            if (_ApdexServerResponseToleratedFactorSpecified)
            {
                result.ApdexServerResponseToleratedFactor = ApdexServerResponseToleratedFactor;
            }

            if (_ApdexServerRttThresholdSpecified)
            {
                result.ApdexServerRttThreshold = ApdexServerRttThreshold;
            }

            if (_ApdexServerRttToleratedFactorSpecified)
            {
                result.ApdexServerRttToleratedFactor = ApdexServerRttToleratedFactor;
            }

            if (_ClientLogConfigSpecified)
            {
                // The nested configuration is copied as one object. Its inner values are neither
                // merged with nor compared to anything on the result.
                result.ClientLogConfig = ClientLogConfig;
            }

            if (_ClientLogStreamingConfigSpecified)
            {
                result.ClientLogStreamingConfig = ClientLogStreamingConfig;
            }

            if (_ConnLossyOooThresholdSpecified)
            {
                // Negative or zero thresholds reach the result here unchanged. Any range rule can
                // only come from Validate further down.
                result.ConnLossyOooThreshold = ConnLossyOooThreshold;
            }

            if (_ConnLossyTimeoRexmtThresholdSpecified)
            {
                result.ConnLossyTimeoRexmtThreshold = ConnLossyTimeoRexmtThreshold;
            }

            if (_ConnLossyTotalRexmtThresholdSpecified)
            {
                result.ConnLossyTotalRexmtThreshold = ConnLossyTotalRexmtThreshold;
            }

            if (_ConnLossyZeroWinSizeEventThresholdSpecified)
            {
                // When the caller passed $null, the flag is true and null is assigned. When the
                // parameter was omitted, this block is skipped entirely.
                result.ConnLossyZeroWinSizeEventThreshold = ConnLossyZeroWinSizeEventThreshold;
            }

            if (_ConnServerLossyOooThresholdSpecified)
            {
                result.ConnServerLossyOooThreshold = ConnServerLossyOooThreshold;
            }

            if (_ConnServerLossyTimeoRexmtThresholdSpecified)
            {
                result.ConnServerLossyTimeoRexmtThreshold = ConnServerLossyTimeoRexmtThreshold;
            }

            if (_ConnServerLossyTotalRexmtThresholdSpecified)
            {
                result.ConnServerLossyTotalRexmtThreshold = ConnServerLossyTotalRexmtThreshold;
            }

            if (_ConnServerLossyZeroWinSizeEventThresholdSpecified)
            {
                result.ConnServerLossyZeroWinSizeEventThreshold = ConnServerLossyZeroWinSizeEventThreshold;
            }

            if (_EnableAdaptiveConfigSpecified)
            {
                // An explicit false is written here. For example, -EnableAdaptiveConfig $false
                // makes the result's EnableAdaptiveConfig false even if the profile starts it as
                // true.
                result.EnableAdaptiveConfig = EnableAdaptiveConfig;
            }

            if (_EnableAdvancedAnalyticsSpecified)
            {
                result.EnableAdvancedAnalytics = EnableAdvancedAnalytics;
            }

            if (_EnableOndemandMetricsSpecified)
            {
                result.EnableOndemandMetrics = EnableOndemandMetrics;
            }

            if (_EnableSeAnalyticsSpecified)
            {
                result.EnableSeAnalytics = EnableSeAnalytics;
            }

            if (_EnableServerAnalyticsSpecified)
            {
                result.EnableServerAnalytics = EnableServerAnalytics;
            }

            if (_EnableVsAnalyticsSpecified)
            {
                result.EnableVsAnalytics = EnableVsAnalytics;
            }

            if (_ExcludeClientCloseBeforeRequestAsErrorSpecified)
            {
                // The Exclude settings are copied one by one, each under its own flag. Setting one
                // never changes another on the result.
                result.ExcludeClientCloseBeforeRequestAsError = ExcludeClientCloseBeforeRequestAsError;
            }

            if (_ExcludeDnsPolicyDropAsSignificantSpecified)
            {
                result.ExcludeDnsPolicyDropAsSignificant = ExcludeDnsPolicyDropAsSignificant;
            }

            if (_ExcludeGsDownAsErrorSpecified)
            {
                result.ExcludeGsDownAsError = ExcludeGsDownAsError;
            }

            if (_ExcludeHttpErrorCodesSpecified)
            {
                // The code list goes over whole, keeping any duplicate or out-of-range numbers
                // exactly as bound.
                result.ExcludeHttpErrorCodes = ExcludeHttpErrorCodes;
            }

            if (_ExcludeInvalidDnsDomainAsErrorSpecified)
            {
                result.ExcludeInvalidDnsDomainAsError = ExcludeInvalidDnsDomainAsError;
            }

            if (_ExcludeInvalidDnsQueryAsErrorSpecified)
            {
                result.ExcludeInvalidDnsQueryAsError = ExcludeInvalidDnsQueryAsError;
            }

            if (_ExcludeIssuerRevokedOcspResponsesAsErrorSpecified)
            {
                result.ExcludeIssuerRevokedOcspResponsesAsError = ExcludeIssuerRevokedOcspResponsesAsError;
            }

            if (_ExcludeNoDnsRecordAsErrorSpecified)
            {
                result.ExcludeNoDnsRecordAsError = ExcludeNoDnsRecordAsError;
            }

            if (_ExcludeNoValidGsMemberAsErrorSpecified)
            {
                result.ExcludeNoValidGsMemberAsError = ExcludeNoValidGsMemberAsError;
            }

            if (_ExcludePersistenceChangeAsErrorSpecified)
            {
                result.ExcludePersistenceChangeAsError = ExcludePersistenceChangeAsError;
            }

            if (_ExcludeRevokedOcspResponsesAsErrorSpecified)
            {
                result.ExcludeRevokedOcspResponsesAsError = ExcludeRevokedOcspResponsesAsError;
            }

            if (_ExcludeServerDnsErrorAsErrorSpecified)
            {
                result.ExcludeServerDnsErrorAsError = ExcludeServerDnsErrorAsError;
            }

            if (_ExcludeServerTcpResetAsErrorSpecified)
            {
                result.ExcludeServerTcpResetAsError = ExcludeServerTcpResetAsError;
            }

            if (_ExcludeSipErrorCodesSpecified)
            {
                // Same as ExcludeHttpErrorCodes: the SIP code list is copied without filtering.
                result.ExcludeSipErrorCodes = ExcludeSipErrorCodes;
            }

            if (_ExcludeStaleOcspResponsesAsErrorSpecified)
            {
                result.ExcludeStaleOcspResponsesAsError = ExcludeStaleOcspResponsesAsError;
            }

            if (_ExcludeSynRetransmitAsErrorSpecified)
            {
                result.ExcludeSynRetransmitAsError = ExcludeSynRetransmitAsError;
            }

            if (_ExcludeTcpResetAsErrorSpecified)
            {
                result.ExcludeTcpResetAsError = ExcludeTcpResetAsError;
            }

            if (_ExcludeUnavailableOcspResponsesAsErrorSpecified)
            {
                result.ExcludeUnavailableOcspResponsesAsError = ExcludeUnavailableOcspResponsesAsError;
            }

            if (_ExcludeUnsupportedDnsQueryAsErrorSpecified)
            {
                result.ExcludeUnsupportedDnsQueryAsError = ExcludeUnsupportedDnsQueryAsError;
            }

            if (_HealthscoreMaxServerLimitSpecified)
            {
                // Carries null or a number when the flag is set, mirroring the other ulong?
                // copies.
                result.HealthscoreMaxServerLimit = HealthscoreMaxServerLimit;
            }

            if (_HsEventThrottleWindowSpecified)
            {
                result.HsEventThrottleWindow = HsEventThrottleWindow;
            }

            if (_HsMaxAnomalyPenaltySpecified)
            {
                result.HsMaxAnomalyPenalty = HsMaxAnomalyPenalty;
            }

            if (_HsMaxResourcesPenaltySpecified)
            {
                result.HsMaxResourcesPenalty = HsMaxResourcesPenalty;
            }

            if (_HsMaxSecurityPenaltySpecified)
            {
                result.HsMaxSecurityPenalty = HsMaxSecurityPenalty;
            }

            if (_HsMinDosRateSpecified)
            {
                // HsMinDosRate is a long and is copied even when it is 0 or negative, as long as
                // the flag is set.
                result.HsMinDosRate = HsMinDosRate;
            }

            if (_HsPerformanceBoostSpecified)
            {
                result.HsPerformanceBoost = HsPerformanceBoost;
            }

            if (_HsPscoreTrafficThresholdL4ClientSpecified)
            {
                // The decimal Hs settings from here down to HsSecurityWeakSignatureAlgoPenalty are
                // copied as stored, without scaling or rounding.
                result.HsPscoreTrafficThresholdL4Client = HsPscoreTrafficThresholdL4Client;
            }

            if (_HsPscoreTrafficThresholdL4ServerSpecified)
            {
                result.HsPscoreTrafficThresholdL4Server = HsPscoreTrafficThresholdL4Server;
            }

            if (_HsSecurityCertscoreExpiredSpecified)
            {
                result.HsSecurityCertscoreExpired = HsSecurityCertscoreExpired;
            }

            if (_HsSecurityCertscoreGt30dSpecified)
            {
                result.HsSecurityCertscoreGt30d = HsSecurityCertscoreGt30d;
            }

            if (_HsSecurityCertscoreLe07dSpecified)
            {
                result.HsSecurityCertscoreLe07d = HsSecurityCertscoreLe07d;
            }

            if (_HsSecurityCertscoreLe30dSpecified)
            {
                result.HsSecurityCertscoreLe30d = HsSecurityCertscoreLe30d;
            }

            if (_HsSecurityChainInvalidityPenaltySpecified)
            {
                result.HsSecurityChainInvalidityPenalty = HsSecurityChainInvalidityPenalty;
            }

            if (_HsSecurityCipherscoreEq000bSpecified)
            {
                result.HsSecurityCipherscoreEq000b = HsSecurityCipherscoreEq000b;
            }

            if (_HsSecurityCipherscoreGe128bSpecified)
            {
                result.HsSecurityCipherscoreGe128b = HsSecurityCipherscoreGe128b;
            }

            if (_HsSecurityCipherscoreLt128bSpecified)
            {
                result.HsSecurityCipherscoreLt128b = HsSecurityCipherscoreLt128b;
            }

            if (_HsSecurityEncalgoScoreNoneSpecified)
            {
                result.HsSecurityEncalgoScoreNone = HsSecurityEncalgoScoreNone;
            }

            if (_HsSecurityEncalgoScoreRc4Specified)
            {
                result.HsSecurityEncalgoScoreRc4 = HsSecurityEncalgoScoreRc4;
            }

            if (_HsSecurityHstsPenaltySpecified)
            {
                result.HsSecurityHstsPenalty = HsSecurityHstsPenalty;
            }

            if (_HsSecurityNonpfsPenaltySpecified)
            {
                result.HsSecurityNonpfsPenalty = HsSecurityNonpfsPenalty;
            }

            if (_HsSecurityOcspRevokedScoreSpecified)
            {
                result.HsSecurityOcspRevokedScore = HsSecurityOcspRevokedScore;
            }

            if (_HsSecuritySelfsignedcertPenaltySpecified)
            {
                result.HsSecuritySelfsignedcertPenalty = HsSecuritySelfsignedcertPenalty;
            }

            if (_HsSecuritySsl30ScoreSpecified)
            {
                // Each protocol-version score has its own flag. Setting HsSecurityTls12Score alone
                // changes only that score on the result.
                result.HsSecuritySsl30Score = HsSecuritySsl30Score;
            }

            if (_HsSecurityTls10ScoreSpecified)
            {
                result.HsSecurityTls10Score = HsSecurityTls10Score;
            }

            if (_HsSecurityTls11ScoreSpecified)
            {
                result.HsSecurityTls11Score = HsSecurityTls11Score;
            }

            if (_HsSecurityTls12ScoreSpecified)
            {
                result.HsSecurityTls12Score = HsSecurityTls12Score;
            }

            if (_HsSecurityTls13ScoreSpecified)
            {
                result.HsSecurityTls13Score = HsSecurityTls13Score;
            }

            if (_HsSecurityWeakSignatureAlgoPenaltySpecified)
            {
                result.HsSecurityWeakSignatureAlgoPenalty = HsSecurityWeakSignatureAlgoPenalty;
            }

            if (_MarkersSpecified)
            {
                // The marker list reference is handed over unchanged.
                result.Markers = Markers;
            }

            if (_OndemandMetricsIdleTimeoutSpecified)
            {
                result.OndemandMetricsIdleTimeout = OndemandMetricsIdleTimeout;
            }

            if (_RangesSpecified)
            {
                // Status ranges are copied without checking their order or overlap.
                result.Ranges = Ranges;
            }

            if (_RespCodeBlockSpecified)
            {
                // Enum values reach the result already converted during binding, so no string
                // parsing happens here.
                result.RespCodeBlock = RespCodeBlock;
            }

            if (_SensitiveLogProfileSpecified)
            {
                result.SensitiveLogProfile = SensitiveLogProfile;
            }

            if (_SipLogDepthSpecified)
            {
                // Last copy step. After this the result holds every raised setting, and validation
                // below sees the final object.
                result.SipLogDepth = SipLogDepth;
            }

            // The context wraps the finished profile as the object under validation. It must be
            // created after all copies so that validation sees every assigned value.
            var context = new ValidationContext(result);
            // The cast calls the Validate method as seen through the Resource type. Its return
            // value is treated as a sequence of ValidationResult items. A null return counts the
            // same as an empty one in the check below.
            var results = ((Resource) result).Validate(context);
            // Any() stops at the first item, and the loop below then walks results again so that
            // every message is reported, not just the first.
            if (results != null && results.Any())
            {
                // One error record is written per validation result. For example, two failed rules
                // give two error records before the exception.
                foreach (var validationResult in results)
                {
                    // Each message becomes a non-terminating error with category InvalidArgument
                    // and an empty error id. The ValidationResult itself is the target object, so
                    // callers can read its MemberNames from the error record.
                    WriteError(
                        new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after all messages are written. It turns the failure into a
                // terminating error, so no profile is emitted for this input and the pipeline
                // stops instead of moving on to later input.
                throw new System.ArgumentException();
            }

            // Reached only when validation returned null or no items. The profile is written as a
            // single object and is not enumerated.
            WriteObject(result);
        }

        #endregion
    }
}
