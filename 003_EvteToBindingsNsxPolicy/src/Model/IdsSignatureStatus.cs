using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IdsSignatureStatus
    /// </summary>
    [DataContract(Name = "IdsSignatureStatus")]
    public class IdsSignatureStatus :  PolicyConfigResource, IEquatable<IdsSignatureStatus>, IValidatableObject
    {

        /// <summary>
        /// Defines DownloadStatusEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DownloadStatusEnum
        {
            /// <summary>
            /// Enum READY for value: READY
            /// </summary>
            [EnumMember(Value = "READY")]
            READY = 1,
            /// <summary>
            /// Enum PENDING for value: PENDING
            /// </summary>
            [EnumMember(Value = "PENDING")]
            PENDING = 2,
            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 3,
            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 4        }

        /// <summary>
        /// Gets or Sets DownloadStatus
        /// </summary>
        [DataMember(Name="download_status", EmitDefaultValue=false)]
        public DownloadStatusEnum? DownloadStatus { get; set; }
        /// <summary>
        /// Returns false as DownloadStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDownloadStatus() { return false; }

        /// <summary>
        /// Defines SignatureStatusEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SignatureStatusEnum
        {
            /// <summary>
            /// Enum AVAILABLE for value: AVAILABLE
            /// </summary>
            [EnumMember(Value = "AVAILABLE")]
            AVAILABLE = 1,
            /// <summary>
            /// Enum UNAVAILABLE for value: UNAVAILABLE
            /// </summary>
            [EnumMember(Value = "UNAVAILABLE")]
            UNAVAILABLE = 2        }

        /// <summary>
        /// Gets or Sets SignatureStatus
        /// </summary>
        [DataMember(Name="signature_status", EmitDefaultValue=false)]
        public SignatureStatusEnum? SignatureStatus { get; set; }
        /// <summary>
        /// Returns false as SignatureStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSignatureStatus() { return false; }
        /// <summary>
        /// Initializes a new instance of the <see cref="IdsSignatureStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsSignatureStatus() : base()
        {
        }

        /// <summary>
        /// Gets or Sets VersionId
        /// </summary>
        [DataMember(Name="version_id", EmitDefaultValue=false)]
        public string VersionId { get; private set; }

        /// <summary>
        /// Returns false as VersionId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersionId() { return false; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The status fields and VersionId report false from their ShouldSerialize methods, so
            // they never appear in this output even when they hold values.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input that is not an IdsSignatureStatus gives null here and therefore compares
            // unequal.
            return this.Equals(input as IdsSignatureStatus);
        }

        /// <summary>
        /// Returns true if IdsSignatureStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSignatureStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSignatureStatus input)
        {
            if (input == null)
                return false;

            // The enum fields are nullable; when both are null the == check succeeds first, so
            // Equals is never reached on a null left side. VersionId uses ordinal string equality,
            // and a null on only one side makes it unequal.
            return base.Equals(input) && 
                (
                    this.DownloadStatus == input.DownloadStatus ||
                    (this.DownloadStatus.Equals(input.DownloadStatus))
                ) && base.Equals(input) && 
                (
                    this.SignatureStatus == input.SignatureStatus ||
                    (this.SignatureStatus.Equals(input.SignatureStatus))
                ) && base.Equals(input) && 
                (
                    this.VersionId == input.VersionId ||
                    (this.VersionId != null &&
                    this.VersionId.Equals(input.VersionId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Calling GetHashCode on a nullable enum with no value returns 0, so an unset status
            // is still mixed into the hash without throwing.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.DownloadStatus.GetHashCode();
                hashCode = hashCode * 59 + this.SignatureStatus.GetHashCode();
                if (this.VersionId != null)
                    hashCode = hashCode * 59 + this.VersionId.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules of its own; only the results of the base Validate are passed on.
            foreach(System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
