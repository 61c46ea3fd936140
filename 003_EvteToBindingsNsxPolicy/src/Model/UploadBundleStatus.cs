using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// UploadBundleStatus
    /// </summary>
    [DataContract(Name = "UploadBundleStatus")]
    public class UploadBundleStatus : UploadBundleRemoteServer, IEquatable<UploadBundleStatus>, IValidatableObject
    {
        /// <summary>
        /// Transaction status.
        /// </summary>
        /// <value>Transaction status.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UPLOADING for value: UPLOADING
            /// </summary>
            [EnumMember(Value = "UPLOADING")]
            UPLOADING = 1,
            /// <summary>
            /// Enum DOWNLOADING for value: DOWNLOADING
            /// </summary>
            [EnumMember(Value = "DOWNLOADING")]
            DOWNLOADING = 2,
            /// <summary>
            /// Enum EXTRACTING for value: EXTRACTING
            /// </summary>
            [EnumMember(Value = "EXTRACTING")]
            EXTRACTING = 3,
            /// <summary>
            /// Enum VERIFYING for value: VERIFYING
            /// </summary>
            [EnumMember(Value = "VERIFYING")]
            VERIFYING = 4,
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 5,
            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 6
        }

        /// <summary>
        /// Transaction status.
        /// </summary>
        /// <value>Transaction status.</value>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status
        {
            // Status is nullable, so an unset status reads back as null rather than 0.
            get{ return _Status;}
            set
            {
                _Status = value;
                // Setting null still marks the field, so "status": null is then written.
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Returns true if Status has been set, so that it gets serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status is optional and left out until assigned.
            return _flagStatus;
        }

        /// <summary>
        /// Backing variable for Status
        /// </summary>

        private StatusEnum? _Status;

        /// <summary>
        /// Backing variable for flagStatus
        /// indicates that Status is set
        /// </summary>

        private bool _flagStatus;

        /// <summary>
        /// Initializes a new instance of the <see cref="UploadBundleStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public UploadBundleStatus() : base()
        {
        }
        /// <summary>
        /// Error message description.
        /// </summary>
        /// <value>Error message description.</value>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description
        {
            // This is filled in with an error message text.
            get{ return _Description;}
            set
            {
                _Description = value;
                // The flag is set on assignment even when the value is null.
                _flagDescription = true;
            }
        }

        /// <summary>
        /// Returns true if Description has been set, so that it gets serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary>
        /// Backing variable for Description
        /// </summary>

        private string _Description;

        /// <summary>
        /// Backing variable for flagDescription
        /// indicates that Description is set
        /// </summary>

        private bool _flagDescription;

        /// <summary>
        /// Transaction progress indicator.
        /// </summary>
        /// <value>Transaction progress indicator.</value>
        [DataMember(Name = "percent", EmitDefaultValue = false)]
        public decimal Percent
        {
            // Percent is a decimal with no range limit, so values outside 0 to 100 are stored as
            // given.
            get{ return _Percent;}
            set
            {
                _Percent = value;
                // Setting 0 still marks the field, so a progress of 0 is written rather than left
                // out.
                _flagPercent = true;
            }
        }

        /// <summary>
        /// Returns true if Percent has been set, so that it gets serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePercent()
        {
            // Without this flag, an unset percent would look the same as 0.
            return _flagPercent;
        }

        /// <summary>
        /// Backing variable for Percent
        /// </summary>

        private decimal _Percent;

        /// <summary>
        /// Backing variable for flagPercent
        /// indicates that Percent is set
        /// </summary>

        private bool _flagPercent;

        /// <summary>
        /// Represents itself as a JSON object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The output includes the remote server fields inherited from the base class as well
            // as the status fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UploadBundleStatus);
        }

        /// <summary>
        /// Returns true if UploadBundleStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of UploadBundleStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UploadBundleStatus input)
        {
            if (input == null)
                return false;

            // Everything in the base comparison has to match too, so two statuses for different
            // servers are never equal.
            return base.Equals(input) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                base.Equals(input) && 
                (
                    this.Percent == input.Percent ||
                    (this.Percent.Equals(input.Percent))
                ) && 
                base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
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
                int hashCode = base.GetHashCode();
                // Suitable nullity checks etc, of course :)
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                // Decimal hashing ignores trailing zeros, so 5.0 and 5.00 give the same hash, as
                // they compare equal.
                hashCode = hashCode * 59 + this.Percent.GetHashCode();
                // A null Status contributes 0 to the hash.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The range of Percent is not checked, and only the base rules apply.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
