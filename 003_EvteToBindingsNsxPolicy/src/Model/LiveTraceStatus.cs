using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Live Trace running status.
    /// </summary>
	[DataContract(Name = "LiveTraceStatus")]
    public class LiveTraceStatus : ManagedResource,  IEquatable<LiveTraceStatus>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets InvalidationReason
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public enum InvalidationReasonEnum
		{
			/// <summary>
			/// Enum PORTDISCONNECT for PORT_DISCONNECT
			/// </summary>
			[EnumMember(Value = "PORT_DISCONNECT")]
			PORTDISCONNECT = 1,
			/// <summary>
			/// Enum DPDESTROY for DP_DESTROY
			/// </summary>
			[EnumMember(Value = "DP_DESTROY")]
			DPDESTROY = 2,
			/// <summary>
			/// Enum UNKNOWN for UNKNOWN
			/// </summary>
			[EnumMember(Value = "UNKNOWN")]
			UNKNOWN = 3,
			/// <summary>
			/// Enum PCAPIOFAILURE for PCAP_IO_FAILURE
			/// </summary>
			[EnumMember(Value = "PCAP_IO_FAILURE")]
			PCAPIOFAILURE = 4
		}
		/// <summary>
		/// Gets or Sets InvalidationReason
		/// </summary>
		[DataMember(Name = "invalidation_reason", EmitDefaultValue = false)]
        public InvalidationReasonEnum? InvalidationReason { get; set; }

        /// <summary>
        /// Returns false as InvalidationReason should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInvalidationReason()
        {
            // The three status enums have setters, but their ShouldSerialize methods always return
            // false, so they are only read from responses and never sent.
            return false;
        }
        /// <summary>
        /// Live Trace operation state.
        /// </summary>
        /// <value>Live Trace operation state.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public enum OperationStateEnum
		{
			/// <summary>
			/// Enum INPROGRESS for IN_PROGRESS
			/// </summary>
			[EnumMember(Value = "IN_PROGRESS")]
			INPROGRESS = 1,
			/// <summary>
			/// Enum FINISHED for FINISHED
			/// </summary>
			[EnumMember(Value = "FINISHED")]
			FINISHED = 2,
			/// <summary>
			/// Enum PARTIALFINISHED for PARTIAL_FINISHED
			/// </summary>
			[EnumMember(Value = "PARTIAL_FINISHED")]
			PARTIALFINISHED = 3,
			/// <summary>
			/// Enum CANCELED for CANCELED
			/// </summary>
			[EnumMember(Value = "CANCELED")]
			CANCELED = 4,
			/// <summary>
			/// Enum INVALIDATED for INVALIDATED
			/// </summary>
			[EnumMember(Value = "INVALIDATED")]
			INVALIDATED = 5,
			/// <summary>
			/// Enum TIMEOUT for TIMEOUT
			/// </summary>
			[EnumMember(Value = "TIMEOUT")]
			TIMEOUT = 6
		}
		/// <summary>
		/// Live Trace operation state.
		/// </summary>
		/// <value>Live Trace operation state.</value>
		[DataMember(Name = "operation_state", EmitDefaultValue = false)]
        public OperationStateEnum? OperationState { get; set; }

        /// <summary>
        /// Returns false as OperationState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOperationState()
        {
            return false;
        }
        /// <summary>
        /// Live Trace request state.
        /// </summary>
        /// <value>Live Trace request state.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public enum RequestStatusEnum
		{
			/// <summary>
			/// Enum SUCCESSDELIVERED for SUCCESS_DELIVERED
			/// </summary>
			[EnumMember(Value = "SUCCESS_DELIVERED")]
			SUCCESSDELIVERED = 1,
			/// <summary>
			/// Enum LCPFAILURE for LCP_FAILURE
			/// </summary>
			[EnumMember(Value = "LCP_FAILURE")]
			LCPFAILURE = 2,
			/// <summary>
			/// Enum INVALIDFILTER for INVALID_FILTER
			/// </summary>
			[EnumMember(Value = "INVALID_FILTER")]
			INVALIDFILTER = 3,
			/// <summary>
			/// Enum DATAPATHFAILURE for DATAPATH_FAILURE
			/// </summary>
			[EnumMember(Value = "DATAPATH_FAILURE")]
			DATAPATHFAILURE = 4,
			/// <summary>
			/// Enum CONNECTIONERROR for CONNECTION_ERROR
			/// </summary>
			[EnumMember(Value = "CONNECTION_ERROR")]
			CONNECTIONERROR = 5,
			/// <summary>
			/// Enum TIMEOUT for TIMEOUT
			/// </summary>
			[EnumMember(Value = "TIMEOUT")]
			TIMEOUT = 6,
			/// <summary>
			/// Enum UNKNOWN for UNKNOWN
			/// </summary>
			[EnumMember(Value = "UNKNOWN")]
			UNKNOWN = 7
		}
		/// <summary>
		/// Live Trace request state.
		/// </summary>
		/// <value>Live Trace request state.</value>
		[DataMember(Name = "request_status", EmitDefaultValue = false)]
        public RequestStatusEnum? RequestStatus { get; set; }

        /// <summary>
        /// Returns false as RequestStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRequestStatus()
        {
            return false;
        }
        /// <summary>
        /// Only Actions, Filter and IpsecVpnConfig are set with flags; the other properties are
        /// either read-only or never serialized.
        /// </summary>
        private LiveTraceActionConfig _Actions;
        private bool _flagActions;
        private LiveTraceFilterData _Filter;
        private bool _flagFilter;
        private LiveTraceIpsecVpnConfig _IpsecVpnConfig;
        private bool _flagIpsecVpnConfig;

        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LiveTraceStatus() { }
        /// <summary>
        /// Additional configuration to specify an action to act on the matched packet at each datapath
        /// </summary>
        /// <value>Additional configuration to specify an action to act on the matched packet at each datapath</value>
		[DataMember(Name = "actions", EmitDefaultValue = false)]
        public LiveTraceActionConfig Actions
        {
            get
            {
                return this._Actions;
            }
            set {
                this._Actions = value;
                // The flag is raised even for null, so an assigned null Actions is still written.
                _flagActions = true;
            }
        }

        /// <summary>
        /// Returns true if Actions has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeActions()
        {
            return _flagActions;
        }
        /// <summary>
        /// The filter to specify the expected traffic to be live traced.
        /// </summary>
        /// <value>The filter to specify the expected traffic to be live traced.</value>
		[DataMember(Name = "filter", EmitDefaultValue = false)]
        public LiveTraceFilterData Filter
        {
            get
            {
                return this._Filter;
            }
            set {
                this._Filter = value;
                _flagFilter = true;
            }
        }

        /// <summary>
        /// Returns true if Filter has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFilter()
        {
            return _flagFilter;
        }
        /// <summary>
        /// Gets FilterInvalidInfo
        /// </summary>
		[DataMember(Name = "filter_invalid_info", EmitDefaultValue = false)]
        public List<LiveTraceFilterInvalidInfo> FilterInvalidInfo { get; private set; }

        /// <summary>
        /// Returns false as FilterInvalidInfo should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFilterInvalidInfo()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets IpsecVpnConfig
        /// </summary>
		[DataMember(Name = "ipsec_vpn_config", EmitDefaultValue = false)]
        public LiveTraceIpsecVpnConfig IpsecVpnConfig
        {
            get
            {
                return this._IpsecVpnConfig;
            }
            set {
                this._IpsecVpnConfig = value;
                _flagIpsecVpnConfig = true;
            }
        }

        /// <summary>
        /// Returns true if IpsecVpnConfig has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpsecVpnConfig()
        {
            return _flagIpsecVpnConfig;
        }
        /// <summary>
        /// Gets SourceLport
        /// </summary>
		[DataMember(Name = "source_lport", EmitDefaultValue = false)]
        public string SourceLport { get; private set; }

        /// <summary>
        /// Returns false as SourceLport should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSourceLport()
        {
            // SourceLport and Timeout have private setters, so only deserialization fills them;
            // they are never sent.
            return false;
        }
        /// <summary>
        /// Gets Timeout
        /// </summary>
		[DataMember(Name = "timeout", EmitDefaultValue = false)]
        public long Timeout { get; private set; }

        /// <summary>
        /// Returns false as Timeout should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTimeout()
        {
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LiveTraceStatus);
        }

        /// <summary>
        /// Returns true if LiveTraceStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceStatus input)
        {
            if (input == null)
                return false;

            // base.Equals is repeated before each field. It gives the same answer every time, so
            // the result depends on it once plus each field check.
            return base.Equals(input) && 
                (
                    this.Actions == input.Actions ||
                    (this.Actions != null &&
                    this.Actions.Equals(input.Actions))
                ) && base.Equals(input) && 
                (
                    this.Filter == input.Filter ||
                    (this.Filter != null &&
                    this.Filter.Equals(input.Filter))
                ) && base.Equals(input) && 
                (
                    this.FilterInvalidInfo == input.FilterInvalidInfo ||
                    this.FilterInvalidInfo != null &&
                    input.FilterInvalidInfo != null &&
                    this.FilterInvalidInfo.SequenceEqual(input.FilterInvalidInfo)
                ) && base.Equals(input) && 
                (
                    this.InvalidationReason == input.InvalidationReason ||
                    (this.InvalidationReason != null &&
                    this.InvalidationReason.Equals(input.InvalidationReason))
                ) && base.Equals(input) && 
                (
                    this.IpsecVpnConfig == input.IpsecVpnConfig ||
                    (this.IpsecVpnConfig != null &&
                    this.IpsecVpnConfig.Equals(input.IpsecVpnConfig))
                ) && base.Equals(input) && 
                (
                    this.OperationState == input.OperationState ||
                    (this.OperationState != null &&
                    this.OperationState.Equals(input.OperationState))
                ) && base.Equals(input) && 
                (
                    this.RequestStatus == input.RequestStatus ||
                    (this.RequestStatus != null &&
                    this.RequestStatus.Equals(input.RequestStatus))
                ) && base.Equals(input) && 
                (
                    this.SourceLport == input.SourceLport ||
                    (this.SourceLport != null &&
                    this.SourceLport.Equals(input.SourceLport))
                ) && base.Equals(input) && 
                (
                    this.Timeout == input.Timeout ||
                    this.Timeout.Equals(input.Timeout)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base class hash so that base fields count, in line with
            // base.Equals.
            int hashCode = base.GetHashCode();
                if (this.Actions != null)
                    hashCode = hashCode * 59 + this.Actions.GetHashCode();
                if (this.Filter != null)
                    hashCode = hashCode * 59 + this.Filter.GetHashCode();
                if (this.FilterInvalidInfo != null)
                    foreach (var item in this.FilterInvalidInfo)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // The nullable enums are hashed without a null check; for a null nullable,
                    // GetHashCode returns 0, so it still changes the hash.
                    hashCode = hashCode * 59 + this.InvalidationReason.GetHashCode();
                if (this.IpsecVpnConfig != null)
                    hashCode = hashCode * 59 + this.IpsecVpnConfig.GetHashCode();
                    hashCode = hashCode * 59 + this.OperationState.GetHashCode();
                    hashCode = hashCode * 59 + this.RequestStatus.GetHashCode();
                if (this.SourceLport != null)
                    hashCode = hashCode * 59 + this.SourceLport.GetHashCode();
                    hashCode = hashCode * 59 + this.Timeout.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the rules of ManagedResource apply; the nested config objects are not validated
            // here.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }

}
