using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Overall status of creating a transport node collection, mostly returned by the server. Only
    /// ClusterLevelError and ValidationErrors are tracked for output.
    /// </summary>
    [DataContract(Name = "TransportNodeCollectionState")]
    public class TransportNodeCollectionState : IEquatable<TransportNodeCollectionState>, IValidatableObject
    {

        /// <summary>
        /// Overall state of the transport node collection creation.
        /// </summary>
        /// <value>Overall state of the transport node collection creation.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum
        {
            /// <summary>
            /// Enum FAILEDTOCREATE for value: FAILED_TO_CREATE
            /// </summary>
            [EnumMember(Value = "FAILED_TO_CREATE")]
            FAILEDTOCREATE = 1,
            /// <summary>
            /// Enum FAILEDTOREALIZE for value: FAILED_TO_REALIZE
            /// </summary>
            [EnumMember(Value = "FAILED_TO_REALIZE")]
            FAILEDTOREALIZE = 2,
            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 3,
            /// <summary>
            /// Enum PROFILEMISMATCH for value: PROFILE_MISMATCH
            /// </summary>
            [EnumMember(Value = "PROFILE_MISMATCH")]
            PROFILEMISMATCH = 4,
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 5
        }
        /// <summary>
        /// Overall state of the transport node collection creation.
        /// </summary>
        /// <value>Overall state of the transport node collection creation.</value>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public StateEnum? State { get; set; }
        /// <summary>
        /// Returns false as State should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeState()
        {
            // State has a public setter but is never serialized.
            return false;
        }

        /// <summary>
        /// Default constructor, use with named property initializers to create a new object.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeCollectionState()
        {
        }
        /// <summary>
        /// Aggregate progress of transport node creation on all hosts. The progress values is between 0 and 100.
        /// </summary>
        /// <value>Aggregate progress of transport node creation on all hosts. The progress values is between 0 and 100.</value>
        [DataMember(Name = "aggregate_progress_percentage", EmitDefaultValue = false)]
        public long AggregateProgressPercentage { get; private set; }

        /// <summary>
        /// Returns false as AggregateProgressPercentage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAggregateProgressPercentage()
        {
            // The server reports 0 to 100. No local check enforces that, and Validate yields
            // nothing.
            return false;
        }
        private string _ClusterLevelError;
        private bool _flagClusterLevelError;

        /// <summary>
        /// Overall cluster level error details during transport node creation.
        /// </summary>
        /// <value>Overall cluster level error details during transport node creation.</value>
        [DataMember(Name = "cluster_level_error", EmitDefaultValue = false)]
        public string ClusterLevelError
        {
            get { return _ClusterLevelError; }
            set
            {
                _ClusterLevelError = value;
                _flagClusterLevelError = true;
            }
        }

        /// <summary>
        /// Returns true if ClusterLevelError has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether ClusterLevelError has been set (boolean)</returns>
        public bool ShouldSerializeClusterLevelError()
        {
            return _flagClusterLevelError;
        }
        /// <summary>
        /// A null list assigned here still sets the flag and is sent as null.
        /// </summary>
        private List<ValidationError> _ValidationErrors;
        private bool _flagValidationErrors;

        /// <summary>
        /// List of validation errors. If the validation fails, this would contain the reasons for the same. For example because a MP or  CCP (or both) are not reachable.
        /// </summary>
        /// <value>List of validation errors. If the validation fails, this would contain the reasons for the same. For example because a MP or  CCP (or both) are not reachable.</value>
        [DataMember(Name = "validation_errors", EmitDefaultValue = false)]
        public List<ValidationError> ValidationErrors
        {
            get { return _ValidationErrors; }
            set
            {
                _ValidationErrors = value;
                // The list is stored by reference, so later changes to the caller's list show up
                // in this object.
                _flagValidationErrors = true;
            }
        }

        /// <summary>
        /// Returns true if ValidationErrors has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether ValidationErrors has been set (boolean)</returns>
        public bool ShouldSerializeValidationErrors()
        {
            return _flagValidationErrors;
        }

        /// <summary>
        /// Host level error message due to vLCM Transition
        /// </summary>
        /// <value>Host level error message due to vLCM Transition</value>
        [DataMember(Name = "vlcm_transition_error", EmitDefaultValue = false)]
        public string VlcmTransitionError { get; private set; }

        /// <summary>
        /// Returns false as VlcmTransitionError should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVlcmTransitionError()
        {
            // Filled only by deserialization, through the private setter.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as TransportNodeCollectionState);
        }

        /// <summary>
        /// Returns true if TransportNodeCollectionState instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeCollectionState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeCollectionState input)
        {
            if (input == null)
                return false;

            // A null ValidationErrors never equals an empty list. The ValidationError elements are
            // compared with their own Equals.
            return
                (
                    this.AggregateProgressPercentage == input.AggregateProgressPercentage ||
                    (this.AggregateProgressPercentage.Equals(input.AggregateProgressPercentage))
                ) &&
                (
                    this.ClusterLevelError == input.ClusterLevelError ||
                    (this.ClusterLevelError != null &&
                    this.ClusterLevelError.Equals(input.ClusterLevelError))
                ) &&
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) &&
                (
                    this.ValidationErrors == input.ValidationErrors ||
                    (this.ValidationErrors != null &&
                    input.ValidationErrors != null &&
                    this.ValidationErrors.SequenceEqual(input.ValidationErrors))
                ) &&
                (
                    this.VlcmTransitionError == input.VlcmTransitionError ||
                    (this.VlcmTransitionError != null &&
                    this.VlcmTransitionError.Equals(input.VlcmTransitionError))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrap on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.AggregateProgressPercentage.GetHashCode();
                if (this.ClusterLevelError != null)
                    hashCode = hashCode * 59 + this.ClusterLevelError.GetHashCode();
                hashCode = hashCode * 59 + this.State.GetHashCode();
                if (this.ValidationErrors != null)
                    foreach (var item in this.ValidationErrors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.VlcmTransitionError != null)
                    hashCode = hashCode * 59 + this.VlcmTransitionError.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are checked here, so the 0 to 100 progress range is not enforced.
            yield break;
        }
    }

}
