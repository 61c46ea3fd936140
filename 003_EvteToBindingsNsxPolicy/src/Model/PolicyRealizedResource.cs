using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Realization state of a policy object. It extends PolicyResource, so equality, hashing and
    /// validation all begin with the inherited fields.
    /// </summary>
    [DataContract(Name = "PolicyRealizedResource")]
    public class PolicyRealizedResource : PolicyResource, IEquatable<PolicyRealizedResource>, IValidatableObject
    {
        /// <summary>
        /// Defines State
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum
        {
            /// <summary>
            /// Enum UNAVAILABLE for value: UNAVAILABLE
            /// </summary>
            [EnumMember(Value = "UNAVAILABLE")]
            UNAVAILABLE = 1,
            /// <summary>
            /// Enum UNREALIZED for value: UNREALIZED
            /// </summary>
            [EnumMember(Value = "UNREALIZED")]
            UNREALIZED = 2,
            /// <summary>
            /// Enum REALIZED for value: REALIZED
            /// </summary>
            [EnumMember(Value = "REALIZED")]
            REALIZED = 3,
            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4
        }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = false)]
        public PolicyRealizedResource.StateEnum State {
            get{ return _State;}
            set {
                // The flag marks State as set. Until it is, State holds 0 and is left out of the
                // JSON.
                _State = value;
                _flagState = true;
            }
        }
        private PolicyRealizedResource.StateEnum _State;
        private bool _flagState;

        /// <summary>
        /// Returns true if State has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeState() {
            return _flagState;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRealizedResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyRealizedResource() { }
        /// <summary>
        /// Gets or Sets Alarms
        /// </summary>
        [DataMember(Name = "alarms", EmitDefaultValue = false)]
        public List<PolicyAlarmResource> Alarms {
            get{ return _Alarms;}
            set {
                // Stores the list reference as given. Later changes to that list are visible here,
                // and the flag stays set even when null is assigned.
                _Alarms = value;
                _flagAlarms = true;
            }
        }
        private List<PolicyAlarmResource> _Alarms;
        private bool _flagAlarms;

        /// <summary>
        /// Returns true if Alarms has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeAlarms() {
            return _flagAlarms;
        }
        /// <summary>
        /// Gets or Sets IntentReference
        /// </summary>
        [DataMember(Name = "intent_reference", EmitDefaultValue = false)]
        public List<string> IntentReference {
            get{ return _IntentReference;}
            set {
                _IntentReference = value;
                _flagIntentReference = true;
            }
        }
        private List<string> _IntentReference;
        private bool _flagIntentReference;

        /// <summary>
        /// Returns true if IntentReference has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeIntentReference() {
            return _flagIntentReference;
        }
        /// <summary>
        /// Gets or Sets OperationalStatus
        /// </summary>
        [DataMember(Name = "operational_status", EmitDefaultValue = false)]
        public string OperationalStatus {
            get{ return _OperationalStatus;}
            set {
                _OperationalStatus = value;
                _flagOperationalStatus = true;
            }
        }
        private string _OperationalStatus;
        private bool _flagOperationalStatus;

        /// <summary>
        /// Returns true if OperationalStatus has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeOperationalStatus() {
            return _flagOperationalStatus;
        }
        /// <summary>
        /// Gets or Sets OperationalStatusError
        /// </summary>
        [DataMember(Name = "operational_status_error", EmitDefaultValue = false)]
        public string OperationalStatusError {
            get{ return _OperationalStatusError;}
            set {
                _OperationalStatusError = value;
                _flagOperationalStatusError = true;
            }
        }
        private string _OperationalStatusError;
        private bool _flagOperationalStatusError;

        /// <summary>
        /// Returns true if OperationalStatusError has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeOperationalStatusError() {
            return _flagOperationalStatusError;
        }
        /// <summary>
        /// Gets or Sets PublishStatus
        /// </summary>
        [DataMember(Name = "publish_status", EmitDefaultValue = false)]
        public string PublishStatus {
            get{ return _PublishStatus;}
            set {
                _PublishStatus = value;
                _flagPublishStatus = true;
            }
        }
        private string _PublishStatus;
        private bool _flagPublishStatus;

        /// <summary>
        /// Returns true if PublishStatus has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializePublishStatus() {
            return _flagPublishStatus;
        }
        /// <summary>
        /// Gets or Sets PublishStatusError
        /// </summary>
        [DataMember(Name = "publish_status_error", EmitDefaultValue = false)]
        public string PublishStatusError {
            get{ return _PublishStatusError;}
            set {
                _PublishStatusError = value;
                _flagPublishStatusError = true;
            }
        }
        private string _PublishStatusError;
        private bool _flagPublishStatusError;

        /// <summary>
        /// Returns true if PublishStatusError has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializePublishStatusError() {
            return _flagPublishStatusError;
        }
        /// <summary>
        /// Gets or Sets PublishStatusErrorCode
        /// </summary>
        [DataMember(Name = "publish_status_error_code", EmitDefaultValue = false)]
        public int PublishStatusErrorCode {
            get{ return _PublishStatusErrorCode;}
            set {
                _PublishStatusErrorCode = value;
                _flagPublishStatusErrorCode = true;
            }
        }
        private int _PublishStatusErrorCode;
        private bool _flagPublishStatusErrorCode;

        /// <summary>
        /// Returns true if PublishStatusErrorCode has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializePublishStatusErrorCode() {
            return _flagPublishStatusErrorCode;
        }
        /// <summary>
        /// Gets or Sets PublishStatusErrorDetails
        /// </summary>
        [DataMember(Name = "publish_status_error_details", EmitDefaultValue = false)]
        public List<ConfigurationStateElement> PublishStatusErrorDetails {
            get{ return _PublishStatusErrorDetails;}
            set {
                _PublishStatusErrorDetails = value;
                _flagPublishStatusErrorDetails = true;
            }
        }
        private List<ConfigurationStateElement> _PublishStatusErrorDetails;
        private bool _flagPublishStatusErrorDetails;

        /// <summary>
        /// Returns true if PublishStatusErrorDetails has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializePublishStatusErrorDetails() {
            return _flagPublishStatusErrorDetails;
        }
        /// <summary>
        /// Gets or Sets RealizationApi
        /// </summary>
        [DataMember(Name = "realization_api", EmitDefaultValue = false)]
        public string RealizationApi {
            get{ return _RealizationApi;}
            set {
                _RealizationApi = value;
                _flagRealizationApi = true;
            }
        }
        private string _RealizationApi;
        private bool _flagRealizationApi;

        /// <summary>
        /// Returns true if RealizationApi has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeRealizationApi() {
            return _flagRealizationApi;
        }
        /// <summary>
        /// Gets or Sets RealizationSpecificIdentifier
        /// </summary>
        [DataMember(Name = "realization_specific_identifier", EmitDefaultValue = false)]
        public string RealizationSpecificIdentifier {
            get{ return _RealizationSpecificIdentifier;}
            set {
                _RealizationSpecificIdentifier = value;
                _flagRealizationSpecificIdentifier = true;
            }
        }
        private string _RealizationSpecificIdentifier;
        private bool _flagRealizationSpecificIdentifier;

        /// <summary>
        /// Returns true if RealizationSpecificIdentifier has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeRealizationSpecificIdentifier() {
            return _flagRealizationSpecificIdentifier;
        }
        /// <summary>
        /// Gets or Sets RuntimeError
        /// </summary>
        [DataMember(Name = "runtime_error", EmitDefaultValue = false)]
        public string RuntimeError {
            get{ return _RuntimeError;}
            set {
                _RuntimeError = value;
                _flagRuntimeError = true;
            }
        }
        private string _RuntimeError;
        private bool _flagRuntimeError;

        /// <summary>
        /// Returns true if RuntimeError has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeRuntimeError() {
            return _flagRuntimeError;
        }
        /// <summary>
        /// Gets or Sets RuntimeStatus
        /// </summary>
        [DataMember(Name = "runtime_status", EmitDefaultValue = false)]
        public string RuntimeStatus {
            get{ return _RuntimeStatus;}
            set {
                _RuntimeStatus = value;
                _flagRuntimeStatus = true;
            }
        }
        private string _RuntimeStatus;
        private bool _flagRuntimeStatus;

        /// <summary>
        /// Returns true if RuntimeStatus has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeRuntimeStatus() {
            return _flagRuntimeStatus;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>Object Json in string format</returns>
        public override string ToJson() {
            // Serializes using the runtime type, together with the inherited read-only fields,
            // which their ShouldSerialize methods still suppress.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyRealizedResource);
        }

        /// <summary>
        /// Returns true if PolicyRealizedResource instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRealizedResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRealizedResource input)
        {
            if (input == null)
                return false;

            // The list fields are equal when both references match or when both lists hold equal
            // elements in the same order. A null list never equals an empty one. base.Equals is
            // repeated before each field, but it gives the same result every time.
            return 
                base.Equals(input) && 
                (
                    this.Alarms == input.Alarms ||
                    this.Alarms != null &&
                    input.Alarms != null &&
                    this.Alarms.SequenceEqual(input.Alarms)
                ) && 
                base.Equals(input) && 
                (
                    this.IntentReference == input.IntentReference ||
                    this.IntentReference != null &&
                    input.IntentReference != null &&
                    this.IntentReference.SequenceEqual(input.IntentReference)
                ) && 
                base.Equals(input) && 
                (
                    this.OperationalStatus == input.OperationalStatus ||
                    (this.OperationalStatus != null &&
                    this.OperationalStatus.Equals(input.OperationalStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.OperationalStatusError == input.OperationalStatusError ||
                    (this.OperationalStatusError != null &&
                    this.OperationalStatusError.Equals(input.OperationalStatusError))
                ) && 
                base.Equals(input) && 
                (
                    this.PublishStatus == input.PublishStatus ||
                    (this.PublishStatus != null &&
                    this.PublishStatus.Equals(input.PublishStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.PublishStatusError == input.PublishStatusError ||
                    (this.PublishStatusError != null &&
                    this.PublishStatusError.Equals(input.PublishStatusError))
                ) && 
                base.Equals(input) && 
                (
                    this.PublishStatusErrorCode == input.PublishStatusErrorCode ||
                    this.PublishStatusErrorCode.Equals(input.PublishStatusErrorCode)
                ) && 
                base.Equals(input) && 
                (
                    this.PublishStatusErrorDetails == input.PublishStatusErrorDetails ||
                    this.PublishStatusErrorDetails != null &&
                    input.PublishStatusErrorDetails != null &&
                    this.PublishStatusErrorDetails.SequenceEqual(input.PublishStatusErrorDetails)
                ) && 
                base.Equals(input) && 
                (
                    this.RealizationApi == input.RealizationApi ||
                    (this.RealizationApi != null &&
                    this.RealizationApi.Equals(input.RealizationApi))
                ) && 
                base.Equals(input) && 
                (
                    this.RealizationSpecificIdentifier == input.RealizationSpecificIdentifier ||
                    (this.RealizationSpecificIdentifier != null &&
                    this.RealizationSpecificIdentifier.Equals(input.RealizationSpecificIdentifier))
                ) && 
                base.Equals(input) && 
                (
                    this.RuntimeError == input.RuntimeError ||
                    (this.RuntimeError != null &&
                    this.RuntimeError.Equals(input.RuntimeError))
                ) && 
                base.Equals(input) && 
                (
                    this.RuntimeStatus == input.RuntimeStatus ||
                    (this.RuntimeStatus != null &&
                    this.RuntimeStatus.Equals(input.RuntimeStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.State == input.State ||
                    this.State.Equals(input.State)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {  // Overflow is fine, just wrap
                // Seeded from the base hash so that the inherited fields take part as well.
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Alarms != null)
                    foreach (var item in this.Alarms)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.IntentReference != null)
                    foreach (var item in this.IntentReference)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.OperationalStatus != null)
                    hashCode = (hashCode * 59) + this.OperationalStatus.GetHashCode();
                if (this.OperationalStatusError != null)
                    hashCode = (hashCode * 59) + this.OperationalStatusError.GetHashCode();
                if (this.PublishStatus != null)
                    hashCode = (hashCode * 59) + this.PublishStatus.GetHashCode();
                if (this.PublishStatusError != null)
                    hashCode = (hashCode * 59) + this.PublishStatusError.GetHashCode();
                hashCode = (hashCode * 59) + this.PublishStatusErrorCode.GetHashCode();
                if (this.PublishStatusErrorDetails != null)
                    foreach (var item in this.PublishStatusErrorDetails)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.RealizationApi != null)
                    hashCode = (hashCode * 59) + this.RealizationApi.GetHashCode();
                if (this.RealizationSpecificIdentifier != null)
                    hashCode = (hashCode * 59) + this.RealizationSpecificIdentifier.GetHashCode();
                if (this.RuntimeError != null)
                    hashCode = (hashCode * 59) + this.RuntimeError.GetHashCode();
                if (this.RuntimeStatus != null)
                    hashCode = (hashCode * 59) + this.RuntimeStatus.GetHashCode();
                // State is always folded in, unset or not.
                hashCode = (hashCode * 59) + this.State.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // No checks of its own; it passes on only the base results, which are produced lazily
            // as the caller enumerates.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }

}
