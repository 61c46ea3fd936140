using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBService
    /// </summary>
    [DataContract(Name = "LBService")]
    public class LBService : PolicyConfigResource, IEquatable<LBService>, IValidatableObject
    {
        /// <summary>
        /// Defines ErrorLogLevel
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ErrorLogLevelEnum
        {
            /// <summary>
            /// Enum DEBUG for value: DEBUG
            /// </summary>
            [EnumMember(Value = "DEBUG")]
            DEBUG = 1,

            /// <summary>
            /// Enum INFO for value: INFO
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 2,

            /// <summary>
            /// Enum WARNING for value: WARNING
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 3,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4,

            /// <summary>
            /// Enum CRITICAL for value: CRITICAL
            /// </summary>
            [EnumMember(Value = "CRITICAL")]
            CRITICAL = 5,

            /// <summary>
            /// Enum ALERT for value: ALERT
            /// </summary>
            [EnumMember(Value = "ALERT")]
            ALERT = 6,

            /// <summary>
            /// Enum EMERGENCY for value: EMERGENCY
            /// </summary>
            [EnumMember(Value = "EMERGENCY")]
            EMERGENCY = 7
        }

        /// <summary>
        /// Log level to filter in log files
        /// </summary>
        /// <value>Log level to filter in log files</value>
        [DataMember(Name = "error_log_level", EmitDefaultValue = false)]
        public ErrorLogLevelEnum? ErrorLogLevel
        {
            // Returns null until assigned, so an unset level is never sent.
            get
            {
                return _ErrorLogLevel;
            }
            // Any assignment raises the flag. Assigning null raises it too, but "error_log_level"
            // is still not written.
            set
            {
                _ErrorLogLevel = value;
                _flagErrorLogLevel = true;
            }
        }
        private ErrorLogLevelEnum? _ErrorLogLevel;
        private bool _flagErrorLogLevel;

        /// <summary>
        /// Returns true if ErrorLogLevel has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeErrorLogLevel()
        {
            // Newtonsoft calls this by naming convention. Returning false keeps the server's
            // current log level in a partial update.
            return _flagErrorLogLevel;
        }
        /// <summary>
        /// Defines Size
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SizeEnum
        {
            /// <summary>
            /// Enum SMALL for value: SMALL
            /// </summary>
            [EnumMember(Value = "SMALL")]
            SMALL = 1,

            /// <summary>
            /// Enum MEDIUM for value: MEDIUM
            /// </summary>
            [EnumMember(Value = "MEDIUM")]
            MEDIUM = 2,

            /// <summary>
            /// Enum LARGE for value: LARGE
            /// </summary>
            [EnumMember(Value = "LARGE")]
            LARGE = 3,

            /// <summary>
            /// Enum XLARGE for value: XLARGE
            /// </summary>
            [EnumMember(Value = "XLARGE")]
            XLARGE = 4,

            /// <summary>
            /// Enum DLB for value: DLB
            /// </summary>
            [EnumMember(Value = "DLB")]
            DLB = 5
        }

        /// <summary>
        /// Load Balancer Service Size Based on available form factors. Upgrade of LBS sized MEDIUM and LARGE available from version 4.1. Upgrade of LBS sized SMALL is &#x27;not&#x27; supported. EvteTo NSX ALAS (L7) Load Balancing Services Size Small is not supported if upgrading from a previous release.
        /// </summary>
        /// <value>Load Balancer Service Size Based on available form factors. Upgrade of LBS sized MEDIUM and LARGE available from version 4.1. Upgrade of LBS sized SMALL is &#x27;not&#x27; supported. EvteTo NSX ALAS (L7) Load Balancing Services Size Small is not supported if upgrading from a previous release.</value>
        [DataMember(Name = "size", EmitDefaultValue = false)]
        public SizeEnum? Size
        {
            // Returns null until assigned, so an unset size is never sent.
            get
            {
                return _Size;
            }
            // Assigning a size raises the flag so it is sent. A null value is still omitted.
            set
            {
                _Size = value;
                _flagSize = true;
            }
        }
        private SizeEnum? _Size;
        private bool _flagSize;

        /// <summary>
        /// Returns true if Size has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSize()
        {
            // Returning false omits "size", so an unset size never asks the server to change the
            // service's form factor.
            return _flagSize;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBService" /> class.
        /// </summary>
        [JsonConstructor]
        public LBService()
        {
        }

        /// <summary>
        /// Enable to turn on Access Log. It logs details about all requests being sent to the Service.
        /// </summary>
        /// <value>Enable to turn on Access Log. It logs details about all requests being sent to the Service.</value>
        [DataMember(Name = "access_log_enabled", EmitDefaultValue = true)]
        public bool AccessLogEnabled
        {
            // An unset bool reads as false. Only the flag separates an explicit false from "never
            // assigned".
            get
            {
                return _AccessLogEnabled;
            }
            // An explicit false is written, because EmitDefaultValue is true and the flag is
            // raised.
            set
            {
                _AccessLogEnabled = value;
                _flagAccessLogEnabled = true;
            }
        }
        private bool _AccessLogEnabled;
        private bool _flagAccessLogEnabled;

        /// <summary>
        /// Returns true if AccessLogEnabled has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAccessLogEnabled()
        {
            // Without this check, every request would carry "access_log_enabled": false and switch
            // access logging off.
            return _flagAccessLogEnabled;
        }

        /// <summary>
        /// Path of the connectivity strategy used by EvteTo NSX Container Plugin. Helps to provide  access from the outside world if using distributed inline mode (N-S). If not specified  it implies there is no external connectivity and usage inside the cluster (E-W).
        /// </summary>
        /// <value>Path of the connectivity strategy used by EvteTo NSX Container Plugin. Helps to provide  access from the outside world if using distributed inline mode (N-S). If not specified  it implies there is no external connectivity and usage inside the cluster (E-W).</value>
        [DataMember(Name = "connectivity_path", EmitDefaultValue = false)]
        public string ConnectivityPath
        {
            // Returns null until assigned, so an unset path is not sent.
            get
            {
                return _ConnectivityPath;
            }
            // Assigning null marks the path as set but sends nothing. An empty string, by
            // contrast, would be written.
            set
            {
                _ConnectivityPath = value;
                _flagConnectivityPath = true;
            }
        }
        private string _ConnectivityPath;
        private bool _flagConnectivityPath;

        /// <summary>
        /// Returns true if ConnectivityPath has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConnectivityPath()
        {
            // Returning false omits "connectivity_path" from the JSON.
            return _flagConnectivityPath;
        }

        /// <summary>
        /// Enable or disable load balancer service. If this flag is set to true, virtual servers which point to this  load balancer service are operational state disabled.
        /// </summary>
        /// <value>Enable or disable load balancer service. If this flag is set to true, virtual servers which point to this  load balancer service are operational state disabled.</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled
        {
            // An unset bool reads as false. The flag decides whether that value is sent at all.
            get
            {
                return _Enabled;
            }
            // An explicit false is written, because EmitDefaultValue is true and the flag is
            // raised.
            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Returns true if Enabled has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            // Keeps an unassigned Enabled out of requests, so reading a service and sending it
            // back unchanged does not flip its state.
            return _flagEnabled;
        }

        /// <summary>
        /// This property relaxes scale validations on the LBS, when set to true.
        /// </summary>
        /// <value>This property relaxes scale validations on the LBS, when set to true.</value>
        [DataMember(Name = "relax_scale_validation", EmitDefaultValue = true)]
        public bool RelaxScaleValidation
        {
            // An unset bool reads as false. Only the flag separates an explicit false from "never
            // assigned".
            get
            {
                return _RelaxScaleValidation;
            }
            // An explicit false is written, because EmitDefaultValue is true and the flag is
            // raised.
            set
            {
                _RelaxScaleValidation = value;
                _flagRelaxScaleValidation = true;
            }
        }
        private bool _RelaxScaleValidation;
        private bool _flagRelaxScaleValidation;

        /// <summary>
        /// Returns true if RelaxScaleValidation has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRelaxScaleValidation()
        {
            // Returning false omits "relax_scale_validation", leaving the server's value in place.
            return _flagRelaxScaleValidation;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the runtime object, so the output includes the PolicyConfigResource
            // fields. Unset fields are absent.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or any other type compares unequal.
            return this.Equals(input as LBService);
        }

        /// <summary>
        /// Returns true if LBService instances are equal
        /// </summary>
        /// <param name="input">Instance of LBService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBService input)
        {
            // A null argument compares unequal and never throws.
            if (input == null)
                return false;

            // Inherited fields must match first. Every field of this class must then match too;
            // the set flags are not compared.
            return base.Equals(input) && 
                (
                    AccessLogEnabled == input.AccessLogEnabled ||
                    (AccessLogEnabled.Equals(input.AccessLogEnabled))
                ) &&
                base.Equals(input) && 
                (
                    ConnectivityPath == input.ConnectivityPath ||
                    (ConnectivityPath != null &&
                    ConnectivityPath.Equals(input.ConnectivityPath))
                ) &&
                base.Equals(input) && 
                (
                    Enabled == input.Enabled ||
                    (Enabled.Equals(input.Enabled))
                ) &&
                base.Equals(input) && 
                (
                    ErrorLogLevel == input.ErrorLogLevel ||
                    (ErrorLogLevel.Equals(input.ErrorLogLevel))
                ) &&
                base.Equals(input) && 
                (
                    RelaxScaleValidation == input.RelaxScaleValidation ||
                    (RelaxScaleValidation.Equals(input.RelaxScaleValidation))
                ) &&
                base.Equals(input) && 
                (
                    Size == input.Size ||
                    (Size.Equals(input.Size))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field folds in as hash*59 + fieldHash, starting from the inherited hash.
            int hashCode = base.GetHashCode();
                    hashCode = (hashCode * 59) + AccessLogEnabled.GetHashCode();
                // A null ConnectivityPath is skipped rather than adding zero.
                if (ConnectivityPath != null)
                {
                    hashCode = (hashCode * 59) + ConnectivityPath.GetHashCode();
                }
                    hashCode = (hashCode * 59) + Enabled.GetHashCode();
                    // A null nullable enum contributes 0, so an unset value and a null value hash
                    // the same.
                    hashCode = (hashCode * 59) + ErrorLogLevel.GetHashCode();
                    hashCode = (hashCode * 59) + RelaxScaleValidation.GetHashCode();
                    hashCode = (hashCode * 59) + Size.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This class adds no checks of its own. Only the inherited PolicyConfigResource
            // results are returned.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
