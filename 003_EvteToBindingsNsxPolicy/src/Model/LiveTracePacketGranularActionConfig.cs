using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration for performing packet capture action at a node
    /// </summary>
	[DataContract(Name = "LiveTracePacketGranularActionConfig")]
    public class LiveTracePacketGranularActionConfig :  IEquatable<LiveTracePacketGranularActionConfig>, IValidatableObject
    {
        /// <summary>
        /// List of live traced traffic types to be packet captured.
        /// </summary>
        /// <value>List of live traced traffic types to be packet captured.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public enum TraceTypeEnum
		{
			/// <summary>
			/// Enum UNIDIRECTIONAL for UNI_DIRECTIONAL
			/// </summary>
			[EnumMember(Value = "UNI_DIRECTIONAL")]
			UNIDIRECTIONAL = 1,
			/// <summary>
			/// Enum BIDIRECTIONAL for BI_DIRECTIONAL
			/// </summary>
			[EnumMember(Value = "BI_DIRECTIONAL")]
			BIDIRECTIONAL = 2
		}
        /// <summary>
        /// TraceType is an enum with no value 0, so before it is set it holds 0, which is none of
        /// the listed members.
        /// </summary>
        private TraceTypeEnum _TraceType;
        private bool _flagTraceType;
		/// <summary>
		/// List of live traced traffic types to be packet captured.
		/// </summary>
		/// <value>List of live traced traffic types to be packet captured.</value>
		[DataMember(Name = "trace_type", IsRequired=true, EmitDefaultValue = false)]
        public TraceTypeEnum TraceType
        {
            get
            {
                return this._TraceType;
            }
            set {
                this._TraceType = value;
                // Without this flag the unset value 0 would never be written, because
                // ShouldSerializeTraceType checks the flag only.
                _flagTraceType = true;
            }
        }

        /// <summary>
        /// Returns true if TraceType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTraceType()
        {
            return _flagTraceType;
        }
        /// <summary>
        /// The destination fields and the reverse filter are described as applying to bidirectional
        /// capture, but nothing here requires them to be present for BI_DIRECTIONAL or absent for
        /// UNI_DIRECTIONAL.
        /// </summary>
        private PolicyLiveTraceIpsecVpnConfig _DestIpsecVpnConfig;
        private bool _flagDestIpsecVpnConfig;
        private string _DestPortPath;
        private bool _flagDestPortPath;
        private LiveTraceFilterData _ReverseFilter;
        private bool _flagReverseFilter;
        private LiveTraceSamplingConfig _Sampling;
        private bool _flagSampling;

        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTracePacketGranularActionConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LiveTracePacketGranularActionConfig() { }
        /// <summary>
        /// IPSec VPN configuration of the destination for bidirectional packet capture
        /// </summary>
        /// <value>IPSec VPN configuration of the destination for bidirectional packet capture</value>
		[DataMember(Name = "dest_ipsec_vpn_config", EmitDefaultValue = false)]
        public PolicyLiveTraceIpsecVpnConfig DestIpsecVpnConfig
        {
            get
            {
                return this._DestIpsecVpnConfig;
            }
            set {
                this._DestIpsecVpnConfig = value;
                _flagDestIpsecVpnConfig = true;
            }
        }

        /// <summary>
        /// Returns true if DestIpsecVpnConfig has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDestIpsecVpnConfig()
        {
            return _flagDestIpsecVpnConfig;
        }
        /// <summary>
        /// Port of the destination for bidirectional packet capture
        /// </summary>
        /// <value>Port of the destination for bidirectional packet capture</value>
		[DataMember(Name = "dest_port_path", EmitDefaultValue = false)]
        public string DestPortPath
        {
            get
            {
                return this._DestPortPath;
            }
            set {
                this._DestPortPath = value;
                _flagDestPortPath = true;
            }
        }

        /// <summary>
        /// Returns true if DestPortPath has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDestPortPath()
        {
            return _flagDestPortPath;
        }
        /// <summary>
        /// Filters for the reverse traffic of the source for bidirectional packet capture
        /// </summary>
        /// <value>Filters for the reverse traffic of the source for bidirectional packet capture</value>
		[DataMember(Name = "reverse_filter", EmitDefaultValue = false)]
        public LiveTraceFilterData ReverseFilter
        {
            get
            {
                return this._ReverseFilter;
            }
            set {
                this._ReverseFilter = value;
                _flagReverseFilter = true;
            }
        }

        /// <summary>
        /// Returns true if ReverseFilter has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeReverseFilter()
        {
            return _flagReverseFilter;
        }
        /// <summary>
        /// Additional configurations to provide more controls on the packet capture behaviours
        /// </summary>
        /// <value>Additional configurations to provide more controls on the packet capture behaviours</value>
		[DataMember(Name = "sampling", IsRequired=true, EmitDefaultValue = false)]
        public LiveTraceSamplingConfig Sampling
        {
            get
            {
                return this._Sampling;
            }
            set {
                this._Sampling = value;
                // Sampling is marked required, but Validate does not check that it was set and
                // does not validate the nested sampling limits.
                _flagSampling = true;
            }
        }

        /// <summary>
        /// Returns true if Sampling has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSampling()
        {
            return _flagSampling;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as LiveTracePacketGranularActionConfig);
        }

        /// <summary>
        /// Returns true if LiveTracePacketGranularActionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTracePacketGranularActionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTracePacketGranularActionConfig input)
        {
            if (input == null)
                return false;

            // Reference fields are equal when both are null or when their own Equals agrees;
            // TraceType is compared as an enum value, so an unset 0 equals only another unset 0.
            return 
                (
                    this.DestIpsecVpnConfig == input.DestIpsecVpnConfig ||
                    (this.DestIpsecVpnConfig != null &&
                    this.DestIpsecVpnConfig.Equals(input.DestIpsecVpnConfig))
                ) && 
                (
                    this.DestPortPath == input.DestPortPath ||
                    (this.DestPortPath != null &&
                    this.DestPortPath.Equals(input.DestPortPath))
                ) && 
                (
                    this.ReverseFilter == input.ReverseFilter ||
                    (this.ReverseFilter != null &&
                    this.ReverseFilter.Equals(input.ReverseFilter))
                ) && 
                (
                    this.Sampling == input.Sampling ||
                    (this.Sampling != null &&
                    this.Sampling.Equals(input.Sampling))
                ) && 
                (
                    this.TraceType == input.TraceType ||
                    this.TraceType.Equals(input.TraceType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                if (this.DestIpsecVpnConfig != null)
                    hashCode = hashCode * 59 + this.DestIpsecVpnConfig.GetHashCode();
                if (this.DestPortPath != null)
                    hashCode = hashCode * 59 + this.DestPortPath.GetHashCode();
                if (this.ReverseFilter != null)
                    hashCode = hashCode * 59 + this.ReverseFilter.GetHashCode();
                if (this.Sampling != null)
                    hashCode = hashCode * 59 + this.Sampling.GetHashCode();
                    // TraceType is always hashed because a value-type enum cannot be null.
                    hashCode = hashCode * 59 + this.TraceType.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Required fields and nested objects are not checked here; validation accepts any
            // instance.
            yield break;
        }
    }

}
