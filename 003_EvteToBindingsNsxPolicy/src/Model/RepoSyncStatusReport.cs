using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "RepoSyncStatusReport")]
    public partial class RepoSyncStatusReport : IEquatable<RepoSyncStatusReport>, IValidatableObject
    {
        /// <summary>
        /// The enum serializes by its EnumMember text, for example INPROGRESS is written as
        /// "IN_PROGRESS".
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum NOTSTARTED for NOT_STARTED
            /// </summary>
            [EnumMember(Value = "NOT_STARTED")]
            NOTSTARTED = 1,

            /// <summary>
            /// Enum INPROGRESS for IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 2,

            /// <summary>
            /// Enum FAILED for FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3,

            /// <summary>
            /// Enum SUCCESS for SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 4

        }

        /// <summary>
        /// Enum values start at 1, so an unset Status holds 0, which matches no member.
        /// </summary>
        private StatusEnum _Status;
        private bool _flagStatus;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = false)]
        public StatusEnum Status { get { return _Status; } set { _Status = value; _flagStatus = true; } }
        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatus()
        {
            // Status is marked required, yet it is left out of the JSON until the setter has run.
            return _flagStatus;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RepoSyncStatusReport" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RepoSyncStatusReport() { }
        /// <summary>
        /// FailureCode is a value type, so an unset code reads as 0; only the flag tells it apart
        /// from a code set to 0.
        /// </summary>
        private long _FailureCode;
        private bool _flagFailureCode;

        /// <summary>
        /// Gets or Sets FailureCode
        /// </summary>
        [DataMember(Name = "failure_code", EmitDefaultValue = false)]
        public long FailureCode { get { return _FailureCode; } set { _FailureCode = value; _flagFailureCode = true; } }
        /// <summary>
        /// Returns true if FailureCode has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFailureCode()
        {
            return _flagFailureCode;
        }
        private string _FailureMessage;
        private bool _flagFailureMessage;

        /// <summary>
        /// Gets or Sets FailureMessage
        /// </summary>
        [DataMember(Name = "failure_message", EmitDefaultValue = false)]
        public string FailureMessage { get { return _FailureMessage; } set { _FailureMessage = value; _flagFailureMessage = true; } }
        /// <summary>
        /// Returns true if FailureMessage has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFailureMessage()
        {
            return _flagFailureMessage;
        }
        private string _StatusMessage;
        private bool _flagStatusMessage;

        /// <summary>
        /// Gets or Sets StatusMessage
        /// </summary>
        [DataMember(Name = "status_message", EmitDefaultValue = false)]
        public string StatusMessage { get { return _StatusMessage; } set { _StatusMessage = value; _flagStatusMessage = true; } }
        /// <summary>
        /// Returns true if StatusMessage has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatusMessage()
        {
            return _flagStatusMessage;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as RepoSyncStatusReport);
        }

        /// <summary>
        /// Returns true if RepoSyncStatusReport instances are equal
        /// </summary>
        /// <param name="input">Instance of RepoSyncStatusReport to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RepoSyncStatusReport input)
        {
            if (input == null)
                return false;

            // The null checks on FailureCode and Status always pass, since value types are never
            // null; comparison is plain value equality.
            return 
                (
                    this.FailureCode == input.FailureCode ||
                    (this.FailureCode != null &&
                    this.FailureCode.Equals(input.FailureCode))
                ) && 
                (
                    this.FailureMessage == input.FailureMessage ||
                    (this.FailureMessage != null &&
                    this.FailureMessage.Equals(input.FailureMessage))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.StatusMessage == input.StatusMessage ||
                    (this.StatusMessage != null &&
                    this.StatusMessage.Equals(input.StatusMessage))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // Value-type fields always feed the hash, including 0 when they were never set.
            hashCode = (hashCode * 59) + this.FailureCode.GetHashCode();
            if (this.FailureMessage != null)
                hashCode = (hashCode * 59) + this.FailureMessage.GetHashCode();
            hashCode = (hashCode * 59) + this.Status.GetHashCode();
            if (this.StatusMessage != null)
                hashCode = (hashCode * 59) + this.StatusMessage.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
