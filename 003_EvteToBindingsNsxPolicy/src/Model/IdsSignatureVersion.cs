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
    /// IdsSignatureVersion
    /// </summary>
    [DataContract(Name = "IdsSignatureVersion")]
    public class IdsSignatureVersion :  PolicyConfigResource, IEquatable<IdsSignatureVersion>, IValidatableObject
    {
        /// <summary>
        /// Defines StateEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum
        {
            /// <summary>
            /// Enum ACTIVE for value: ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 1,
            /// <summary>
            /// Enum NOTACTIVE for value: NOTACTIVE
            /// </summary>
            [EnumMember(Value = "NOTACTIVE")]
            NOTACTIVE = 2        }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name="state", EmitDefaultValue=false)]
        public StateEnum? State { get; set; }
        /// <summary>
        /// Returns false as State should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeState() { return false; }

        /// <summary>
        /// Defines StatusEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum OUTDATED for value: OUTDATED
            /// </summary>
            [EnumMember(Value = "OUTDATED")]
            OUTDATED = 1,
            /// <summary>
            /// Enum LATEST for value: LATEST
            /// </summary>
            [EnumMember(Value = "LATEST")]
            LATEST = 2        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus() { return false; }
        /// <summary>
        /// Initializes a new instance of the <see cref="IdsSignatureVersion" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsSignatureVersion() : base()
        {
        }

        /// <summary>
        /// Gets or Sets ChangeLog
        /// </summary>
        [DataMember(Name="change_log", EmitDefaultValue=false)]
        public string ChangeLog { get; private set; }

        /// <summary>
        /// Returns false as ChangeLog should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeChangeLog() { return false; }

        /// <summary>
        /// Gets or Sets UpdateTime
        /// </summary>
        [DataMember(Name="update_time", EmitDefaultValue=false)]
        public long UpdateTime { get; private set; }

        /// <summary>
        /// Returns false as UpdateTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUpdateTime() { return false; }

        /// <summary>
        /// Gets or Sets UserUploaded
        /// </summary>
        [DataMember(Name="user_uploaded", EmitDefaultValue=true)]
        public bool UserUploaded { get; private set; }

        /// <summary>
        /// Returns false as UserUploaded should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUserUploaded() { return false; }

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
            // Every property of this type reports false from its ShouldSerialize method, so only
            // members inherited from the base class can appear in the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast returns null for a foreign type, and null compares unequal.
            return this.Equals(input as IdsSignatureVersion);
        }

        /// <summary>
        /// Returns true if IdsSignatureVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSignatureVersion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSignatureVersion input)
        {
            if (input == null)
                return false;

            // UpdateTime and UserUploaded are value types, so an unset value reads as 0 or false
            // and compares equal to a real 0 or false. The base comparison repeats between fields
            // but changes nothing, because it gives the same answer every time.
            return base.Equals(input) && 
                (
                    this.ChangeLog == input.ChangeLog ||
                    (this.ChangeLog != null &&
                    this.ChangeLog.Equals(input.ChangeLog))
                ) && base.Equals(input) && 
                (
                    this.State == input.State ||
                    (this.State.Equals(input.State))
                ) && base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && base.Equals(input) && 
                (
                    this.UpdateTime == input.UpdateTime ||
                    (this.UpdateTime.Equals(input.UpdateTime))
                ) && base.Equals(input) && 
                (
                    this.UserUploaded == input.UserUploaded ||
                    (this.UserUploaded.Equals(input.UserUploaded))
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
            // Each field present multiplies the running value by 59 and adds its own hash; int
            // overflow wraps around because the project does not use checked arithmetic.
            int hashCode = base.GetHashCode();
                if (this.ChangeLog != null)
                    hashCode = hashCode * 59 + this.ChangeLog.GetHashCode();
                // State and Status are hashed even when null, since a nullable with no value
                // hashes to 0.
                hashCode = hashCode * 59 + this.State.GetHashCode();
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                hashCode = hashCode * 59 + this.UpdateTime.GetHashCode();
                hashCode = hashCode * 59 + this.UserUploaded.GetHashCode();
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
            // The base class does all the validation; nothing here adds a rule.
            foreach(System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
