using System.Linq;
using System.Collections.Generic;
using System;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Runtime.InteropServices;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Microsoft.CSharp.RuntimeBinder;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model 
{
    /// <summary>
    /// Initialize <see cref="EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsPolicy"/> object
    /// </summary>
    [CmdletAttribute("Initialize","ALBAnalyticsPolicy",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsPolicy))]
    public class InitializeALBAnalyticsPolicy : PSCmdlet 
    {
        /// <summary>
        /// <para type="description">When enabled, all the known headers will be logged. This will
        /// increase the processing and storage overhead and should not be
        /// required for nomral system operation.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool AllHeaders {
            get {
                return this._AllHeaders;
            }
            set {
                this._AllHeaders = value;
                this._AllHeadersSpecified = true;
            }
        }
        /// <summary>
        /// A bool parameter cannot carry "not given", so _AllHeadersSpecified is what keeps an
        /// omitted switch from being sent as false.
        /// </summary>
        private bool _AllHeaders;
        private bool _AllHeadersSpecified = false;
        
        /// <summary>
        /// <para type="description">Client Insights provides detailed parameters about each client
        /// connection to a virtual service along with a geographical view of
        /// the connections per virtual service. This information is available
        /// if the client has javascript enabled in the browser. When
        /// disabled, no Client Insights information is gathered for virtual
        /// services using this analytics profile. When enabled for
        /// 'ACTIVE_CONNECTIONS_ONLY', Client Insights information is
        /// gathered for active client connections only. When enabled for
        /// 'ACTIVE_AND_HISTORICAL_CONNECTIONS', Client Insights information
        /// is gathered for both active and historical client connections. In
        /// each case, Client Insights data is sampled over a time interval
        /// that can be user configured. Increasing the sampling rate may
        /// effect the operation of the controller cluster.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsPolicy.ClientInsightsEnum ClientInsights {
            get {
                return this._ClientInsights;
            }
            set {
                this._ClientInsights = value;
                this._ClientInsightsSpecified = true;
            }
        }
        /// <summary>
        /// An enum field starts out at its zero member. Without the flag, an omitted ClientInsights
        /// could not be told apart from that first value being chosen on purpose.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsPolicy.ClientInsightsEnum _ClientInsights;
        private bool _ClientInsightsSpecified = false;
        
        /// <summary>
        /// <para type="description">This setting defines the sampling rate of Client Insights
        /// per virtual service using the analytics profile. Client
        /// Insights will be calculated for every sampling rate number of
        /// client connections, e.g. 10 means sampling every 10th
        /// client connection. This is only valid when Client Insights
        /// is 'ACTIVE_AND_HISTORICAL_CONNECTIONS'.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBClientInsightsSampling ClientInsightsSampling {
            get {
                return this._ClientInsightsSampling;
            }
            set {
                this._ClientInsightsSampling = value;
                this._ClientInsightsSamplingSpecified = true;
            }
        }
        /// <summary>
        /// The parameter help says sampling is valid only for 'ACTIVE_AND_HISTORICAL_CONNECTIONS'.
        /// Nothing here checks that pairing; any check is left to Validate.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBClientInsightsSampling _ClientInsightsSampling;
        private bool _ClientInsightsSamplingSpecified = false;
        
        /// <summary>
        /// <para type="description">Filters to log client requests and responses based on HTTP
        /// headers. Only significant logs will be generated for client logs
        /// when filters are enabled. Significant logs represent 4xx HTTP
        /// status code response logs.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogFilter> ClientLogFilters {
            get {
                return this._ClientLogFilters;
            }
            set {
                this._ClientLogFilters = value;
                this._ClientLogFiltersSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogFilter> _ClientLogFilters;
        private bool _ClientLogFiltersSpecified = false;
        
        /// <summary>
        /// <para type="description">Enables Logs without client DE or error codes.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBFullClientLogs FullClientLogs {
            get {
                return this._FullClientLogs;
            }
            set {
                this._FullClientLogs = value;
                this._FullClientLogsSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBFullClientLogs _FullClientLogs;
        private bool _FullClientLogsSpecified = false;
        
        /// <summary>
        /// <para type="description">Metrics providing insights are available by default every 5
        /// minutes. When set to 'REAL_TIME_METRICS', they are available every
        /// second. The sampling frequency is defined in the metric entity,
        /// e.g. L4 metrics is 5 minutes by default but can go down as low
        /// as five seconds. Field introduced in 18.1.5.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBMetricsRealTimeUpdate MetricsRealtimeUpdate {
            get {
                return this._MetricsRealtimeUpdate;
            }
            set {
                this._MetricsRealtimeUpdate = value;
                this._MetricsRealtimeUpdateSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBMetricsRealTimeUpdate _MetricsRealtimeUpdate;
        private bool _MetricsRealtimeUpdateSpecified = false;
        
        /// <summary>
        /// <para type="description">Ongoing significant client logging limit.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long SignificantLogThrottle {
            get {
                return this._SignificantLogThrottle;
            }
            set {
                this._SignificantLogThrottle = value;
                this._SignificantLogThrottleSpecified = true;
            }
        }
        /// <summary>
        /// A long cannot be null, so an unset throttle would read as 0. The flag keeps that 0 from
        /// being sent as a real limit.
        /// </summary>
        private long _SignificantLogThrottle;
        private bool _SignificantLogThrottleSpecified = false;
        
        /// <summary>
        /// <para type="description">Ongoing UDF client logging limit.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long UdfLogThrottle {
            get {
                return this._UdfLogThrottle;
            }
            set {
                this._UdfLogThrottle = value;
                this._UdfLogThrottleSpecified = true;
            }
        }
        /// <summary>
        /// Works like SignificantLogThrottle: without _UdfLogThrottleSpecified, a limit of 0 and an
        /// omitted limit would look the same.
        /// </summary>
        private long _UdfLogThrottle;
        private bool _UdfLogThrottleSpecified = false;
        
        /// <summary>
        /// Builds one ALBAnalyticsPolicy per pipeline record and copies across only the parameters
        /// that were supplied. For example, passing only -AllHeaders $false sets AllHeaders alone,
        /// and the other seven properties keep the model's defaults.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsPolicy");
            // A new instance is made for each record, so piped inputs do not share state in the
            // output.
            var _local0 = new EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsPolicy();

            // Copying only flagged values lets an explicit false or 0 get through while omitted
            // values stay unset.
            if(_AllHeadersSpecified)
            {
                _local0.AllHeaders = AllHeaders;
            }
            if(_ClientInsightsSpecified)
            {
                _local0.ClientInsights = ClientInsights;
            }
            if(_ClientInsightsSamplingSpecified)
            {
                _local0.ClientInsightsSampling = ClientInsightsSampling;
            }
            if(_ClientLogFiltersSpecified)
            {
                _local0.ClientLogFilters = ClientLogFilters;
            }
            if(_FullClientLogsSpecified)
            {
                _local0.FullClientLogs = FullClientLogs;
            }
            if(_MetricsRealtimeUpdateSpecified)
            {
                _local0.MetricsRealtimeUpdate = MetricsRealtimeUpdate;
            }
            if(_SignificantLogThrottleSpecified)
            {
                _local0.SignificantLogThrottle = SignificantLogThrottle;
            }
            if(_UdfLogThrottleSpecified)
            {
                _local0.UdfLogThrottle = UdfLogThrottle;
            }
            // Validation runs only after all eight properties are assigned, so checks that span
            // fields see the final state.
            var _validationContext = new ValidationContext(_local0);
            var _results = _local0.Validate(_validationContext);
            // Both null and an empty sequence count as valid.
            if(_results != null && _results.Any())
            {
                // Each failure is written as its own non-terminating error, tagged
                // InvalidArgument, with the ValidationResult as the target object.
                foreach (var _result in _results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(_result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _result));
                }
                // The bare exception ends this record after the errors have been written, so no
                // invalid policy object is output.
                throw new System.ArgumentException();
            }
            WriteObject(_local0);
        }
    }
} 
