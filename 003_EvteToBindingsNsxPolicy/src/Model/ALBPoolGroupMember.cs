using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// One pool inside a pool group, with optional priority label and weighting ratio.
    /// </summary>
    [DataContract(Name = "ALBPoolGroupMember")]
    public class ALBPoolGroupMember : IEquatable<ALBPoolGroupMember>, IValidatableObject
    {
        /// <summary>
        /// Defines DeploymentState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DeploymentStateEnum
        {
            /// <summary>
            /// Enum EVALUATIONINPROGRESS for EVALUATION_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "EVALUATION_IN_PROGRESS")]
            EVALUATIONINPROGRESS = 1,
            /// <summary>
            /// Enum INSERVICE for IN_SERVICE
            /// </summary>
            [EnumMember(Value = "IN_SERVICE")]
            INSERVICE = 2,
            /// <summary>
            /// Enum OUTOFSERVICE for OUT_OF_SERVICE
            /// </summary>
            [EnumMember(Value = "OUT_OF_SERVICE")]
            OUTOFSERVICE = 3,
            /// <summary>
            /// Enum EVALUATIONFAILED for EVALUATION_FAILED
            /// </summary>
            [EnumMember(Value = "EVALUATION_FAILED")]
            EVALUATIONFAILED = 4        }

        /// <summary>
        /// Gets or Sets DeploymentState
        /// </summary>
        [DataMember(Name="deployment_state", EmitDefaultValue=false)]
        public DeploymentStateEnum? DeploymentState {
            get { return _DeploymentState; }
            set {
                _DeploymentState = value;
                // Setting null marks the state as set, so it is then written out as null instead
                // of omitted.
                _flagDeploymentState = true;
            }
         }
         /// <summary>
         /// Returns whether DeploymentState should be serialized.
         /// </summary>
         /// <returns>true if DeploymentState was set (boolean)</returns>
         public bool ShouldSerializeDeploymentState() {
            return _flagDeploymentState;
         }
         private DeploymentStateEnum? _DeploymentState;
         private bool _flagDeploymentState;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBPoolGroupMember" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBPoolGroupMember() { }
        /// <summary>
        /// Gets or Sets PoolPath
        /// </summary>
        [DataMember(Name="pool_path", IsRequired = true, EmitDefaultValue=false)]
        public string PoolPath {
            get { return _PoolPath; }
            set {
                _PoolPath = value;
                // PoolPath is marked IsRequired, but nothing here checks it; an unset path is
                // simply left out of the JSON.
                _flagPoolPath = true;
            }
         }
         /// <summary>
         /// Returns whether PoolPath should be serialized.
         /// </summary>
         /// <returns>true if PoolPath was set (boolean)</returns>
         public bool ShouldSerializePoolPath() {
            return _flagPoolPath;
         }
         private string _PoolPath;
         private bool _flagPoolPath;
        /// <summary>
        /// Gets or Sets PriorityLabel
        /// </summary>
        [DataMember(Name="priority_label", EmitDefaultValue=false)]
        public string PriorityLabel {
            get { return _PriorityLabel; }
            set {
                _PriorityLabel = value;
                _flagPriorityLabel = true;
            }
         }
         /// <summary>
         /// Returns whether PriorityLabel should be serialized.
         /// </summary>
         /// <returns>true if PriorityLabel was set (boolean)</returns>
         public bool ShouldSerializePriorityLabel() {
            return _flagPriorityLabel;
         }
         private string _PriorityLabel;
         private bool _flagPriorityLabel;
        /// <summary>
        /// Gets or Sets Ratio
        /// </summary>
        [DataMember(Name="ratio", EmitDefaultValue=false)]
        public ulong? Ratio {
            get { return _Ratio; }
            set {
                _Ratio = value;
                // Validation below is skipped while this flag is false, so a ratio never assigned
                // is never range-checked.
                _flagRatio = true;
            }
         }
         /// <summary>
         /// Returns whether Ratio should be serialized.
         /// </summary>
         /// <returns>true if Ratio was set (boolean)</returns>
         public bool ShouldSerializeRatio() {
            return _flagRatio;
         }
         private ulong? _Ratio;
         private bool _flagRatio;
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBPoolGroupMember);
        }

        /// <summary>
        /// Returns true if ALBPoolGroupMember instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBPoolGroupMember to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBPoolGroupMember input)
        {
            if (input == null)
                return false;

            // Nullable DeploymentState and Ratio compare by value through ==; two nulls are equal,
            // null and a value are not.
            return 
                (
                    this.DeploymentState == input.DeploymentState ||
                    (this.DeploymentState.Equals(input.DeploymentState))
                ) && 
                (
                    this.PoolPath == input.PoolPath ||
                    (this.PoolPath != null &&
                    this.PoolPath.Equals(input.PoolPath))
                ) && 
                (
                    this.PriorityLabel == input.PriorityLabel ||
                    (this.PriorityLabel != null &&
                    this.PriorityLabel.Equals(input.PriorityLabel))
                ) && 
                (
                    this.Ratio == input.Ratio ||
                    (this.Ratio != null &&
                    this.Ratio.Equals(input.Ratio))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Hashing a null nullable yields 0 rather than throwing, so no null guard is
                // needed here.
                hashCode = (hashCode * 59) + this.DeploymentState.GetHashCode();
                if (this.PoolPath != null)
                    hashCode = (hashCode * 59) + this.PoolPath.GetHashCode();
                if (this.PriorityLabel != null)
                    hashCode = (hashCode * 59) + this.PriorityLabel.GetHashCode();
                if (this.Ratio != null)
                    hashCode = (hashCode * 59) + this.Ratio.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Ratio (ulong) maximum
            if(this._flagRatio && this.Ratio > (ulong)1000)
            {
                // Ratio must be at most 1000; 1001 gives this error. A null Ratio compares false
                // and passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Ratio, must be a value less than or equal to 1000.", new [] { "Ratio" });
            }

            // Ratio (ulong) minimum
            if(this._flagRatio && this.Ratio < (ulong)0)
            {
                // A ulong can never be below 0, so this branch can never produce a result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Ratio, must be a value greater than or equal to 0.", new [] { "Ratio" });
            }
        }
    }

}
