using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// OCSP settings that control how certificate revocation responses are fetched, retried and
    /// timed out.
    /// </summary>
    [DataContract(Name = "ALBOCSPConfig")]
    public class ALBOCSPConfig : IEquatable<ALBOCSPConfig>, IValidatableObject {

        /// <summary>
        /// Defines UrlAction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UrlActionEnum {
            /// <summary>
            /// Enum FAILOVER for value: OCSP_RESPONDER_URL_FAILOVER
            /// </summary>
            [EnumMember(Value = "OCSP_RESPONDER_URL_FAILOVER")]
            FAILOVER = 1,
            /// <summary>
            /// Enum OVERRIDE for value: OCSP_RESPONDER_URL_OVERRIDE
            /// </summary>
            [EnumMember(Value = "OCSP_RESPONDER_URL_OVERRIDE")]
            OVERRIDE = 2
        }

        /// <summary>
        /// method to use when responder url is present in certificate, and in ocsp_responder_url_lists. In Failover mode, it will try to get ocsp response from responder url present in certificate first. If its not successful, then it will try to get ocsp response from ocsp_responder_url_lists
        /// </summary>
        /// <value>method to use when responder url is present in certificate, and in ocsp_responder_url_lists. In Failover mode, it will try to get ocsp response from responder url present in certificate first. If its not successful, then it will try to get ocsp response from ocsp_responder_url_lists</value>
        [DataMember(Name = "url_action", EmitDefaultValue = false)]
        public ALBOCSPConfig.UrlActionEnum? UrlAction {
            // Nullable, so an unset UrlAction reads null rather than an undefined 0.
            get {
                return _UrlAction;
            }
            set {
                _UrlAction = value;
                // Assigning null still raises the flag, so ShouldSerializeUrlAction returns true
                // for it.
                _flagUrlAction = true;
            }
        }
        /// <summary>
        /// Returns whether UrlAction has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUrlAction() {
            return _flagUrlAction;
        }
        private ALBOCSPConfig.UrlActionEnum? _UrlAction;

        private bool _flagUrlAction;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBOCSPConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBOCSPConfig() { }

        /// <summary>
        /// Interval between ocsp job runs which fetches ocsp response for previously failed certificates (Units - SEC)
        /// </summary>
        /// <value>Interval between ocsp job runs which fetches ocsp response for previously failed certificates (Units - SEC)</value>
        [DataMember(Name = "failed_ocsp_jobs_retry_interval", EmitDefaultValue = false)]
        public long FailedOcspJobsRetryInterval {
            // Given in seconds. Validate limits it to between 60 and 86400 once it is set.
            get {
                return _FailedOcspJobsRetryInterval;
            }
            set {
                _FailedOcspJobsRetryInterval = value;
                _flagFailedOcspJobsRetryInterval = true;
            }
        }
        /// <summary>
        /// Returns whether FailedOcspJobsRetryInterval has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFailedOcspJobsRetryInterval() {
            return _flagFailedOcspJobsRetryInterval;
        }
        private long _FailedOcspJobsRetryInterval;

        private bool _flagFailedOcspJobsRetryInterval;

        /// <summary>
        /// Maximum number of retries for a failed ocsp response before marking the job as permanently failed.
        /// </summary>
        /// <value>Maximum number of retries for a failed ocsp response before marking the job as permanently failed.</value>
        [DataMember(Name = "max_tries", EmitDefaultValue = false)]
        public long MaxTries {
            // Not range-checked in Validate. Any long value, including 0 or a negative number,
            // passes.
            get {
                return _MaxTries;
            }
            set {
                _MaxTries = value;
                _flagMaxTries = true;
            }
        }
        /// <summary>
        /// Returns whether MaxTries has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMaxTries() {
            return _flagMaxTries;
        }
        private long _MaxTries;

        private bool _flagMaxTries;

        /// <summary>
        /// Job background interval that processes the pending OCSP responses to fetch (Units - SEC)
        /// </summary>
        /// <value>Job background interval that processes the pending OCSP responses to fetch (Units - SEC)</value>
        [DataMember(Name = "ocsp_req_interval", EmitDefaultValue = false)]
        public long OcspReqInterval {
            // Given in seconds. Validate limits it to between 60 and 31536000 once it is set.
            get {
                return _OcspReqInterval;
            }
            set {
                _OcspReqInterval = value;
                _flagOcspReqInterval = true;
            }
        }
        /// <summary>
        /// Returns whether OcspReqInterval has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOcspReqInterval() {
            return _flagOcspReqInterval;
        }
        private long _OcspReqInterval;

        private bool _flagOcspReqInterval;

        /// <summary>
        /// Interval after which the OCSP request will time out (Units - SEC)
        /// </summary>
        /// <value>Interval after which the OCSP request will time out (Units - SEC)</value>
        [DataMember(Name = "ocsp_resp_timeout", EmitDefaultValue = false)]
        public long OcspRespTimeout {
            // Given in seconds and not range-checked, so 0 or a negative value passes validation.
            get {
                return _OcspRespTimeout;
            }
            set {
                _OcspRespTimeout = value;
                _flagOcspRespTimeout = true;
            }
        }
        /// <summary>
        /// Returns whether OcspRespTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOcspRespTimeout() {
            return _flagOcspRespTimeout;
        }
        private long _OcspRespTimeout;

        private bool _flagOcspRespTimeout;

        /// <summary>
        /// list of OCSP responder URLs. Its used depending upon the configured method for url selection - Failover or Override
        /// </summary>
        /// <value>list of OCSP responder URLs. Its used depending upon the configured method for url selection - Failover or Override</value>
        [DataMember(Name = "responder_url_lists", EmitDefaultValue = false)]
        public List<string> ResponderUrlLists {
            // Order matters. Equals compares these lists element by element in sequence.
            get {
                return _ResponderUrlLists;
            }
            set {
                _ResponderUrlLists = value;
                // The list is kept by reference, so changing the caller's list later also changes
                // this object.
                _flagResponderUrlLists = true;
            }
        }
        /// <summary>
        /// Returns whether ResponderUrlLists has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResponderUrlLists() {
            return _flagResponderUrlLists;
        }
        private List<string> _ResponderUrlLists;

        private bool _flagResponderUrlLists;

        /// <summary>
        /// Returns the JSON representation of the instance object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson() {
            // Each long left at 0 is omitted even when its flag is set, because EmitDefaultValue
            // is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as ALBOCSPConfig);
        }

        /// <summary>
        /// Returns true if ALBOCSPConfig instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBOCSPConfig to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBOCSPConfig input) {
            if (input == null) {
                return false;
            }
            // The intervals and counts are compared by value only. Flags do not take part, so an
            // unset field equals one set to 0.
            if ((this.FailedOcspJobsRetryInterval == input.FailedOcspJobsRetryInterval) || (this.FailedOcspJobsRetryInterval.Equals(input.FailedOcspJobsRetryInterval))) {
                if ((this.MaxTries == input.MaxTries) || (this.MaxTries.Equals(input.MaxTries))) {
                    if ((this.OcspReqInterval == input.OcspReqInterval) || (this.OcspReqInterval.Equals(input.OcspReqInterval))) {
                        if ((this.OcspRespTimeout == input.OcspRespTimeout) || (this.OcspRespTimeout.Equals(input.OcspRespTimeout))) {
                            // Both lists null counts as equal. A null list and an empty list are
                            // not equal.
                            if ((this.ResponderUrlLists == input.ResponderUrlLists) || (this.ResponderUrlLists != null && input.ResponderUrlLists != null && this.ResponderUrlLists.SequenceEqual(input.ResponderUrlLists))) {
                                // When both UrlAction values are null, the == comparison already
                                // returns true.
                                if ((this.UrlAction == input.UrlAction) || (this.UrlAction.Equals(input.UrlAction))) {
                                    return true;
                                }
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.FailedOcspJobsRetryInterval.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxTries.GetHashCode();
                hashCode = (hashCode * 59) + this.OcspReqInterval.GetHashCode();
                hashCode = (hashCode * 59) + this.OcspRespTimeout.GetHashCode();
                if (this.ResponderUrlLists != null) {
                    foreach (var item in this.ResponderUrlLists)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // A null UrlAction still contributes to the hash, as the hash of an empty
                // Nullable.
                hashCode = (hashCode * 59) + this.UrlAction.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <param name="validationContext">Validation context.</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Limits are checked only for set fields. An unset interval of 0 raises no error.
            if (_flagFailedOcspJobsRetryInterval && FailedOcspJobsRetryInterval > 86400) {
                // 86400 seconds is one day, so the retry interval runs from 1 minute (60) to 1
                // day.
                yield return new ValidationResult("Invalid value for FailedOcspJobsRetryInterval, must be a value less than or equal to 86400.", new[] { "FailedOcspJobsRetryInterval" });
            }
            if (_flagFailedOcspJobsRetryInterval && FailedOcspJobsRetryInterval < 60) {
                yield return new ValidationResult("Invalid value for FailedOcspJobsRetryInterval, must be a value greater than or equal to 60.", new[] { "FailedOcspJobsRetryInterval" });
            }
            // 31536000 seconds is 365 days, so the request interval runs from 1 minute (60) to 365
            // days.
            if (_flagOcspReqInterval && OcspReqInterval > 31536000) {
                yield return new ValidationResult("Invalid value for OcspReqInterval, must be a value less than or equal to 31536000.", new[] { "OcspReqInterval" });
            }
            if (_flagOcspReqInterval && OcspReqInterval < 60) {
                yield return new ValidationResult("Invalid value for OcspReqInterval, must be a value greater than or equal to 60.", new[] { "OcspReqInterval" });
            }
        }

    }

}
