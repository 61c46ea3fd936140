using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This type represents Active Directory Group object
    /// </summary>
    [DataContract(Name = "DirectoryAdGroup")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class DirectoryAdGroup : DirectoryGroup, IEquatable<DirectoryAdGroup>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryAdGroup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryAdGroup() : base()
        {
        }

        /// <summary>
        /// GUID of AD group
        /// </summary>
        /// <value>GUID of AD group</value>
        [DataMember(Name = "object_guid", IsRequired = true, EmitDefaultValue = false)]
        public string ObjectGuid
        {
            get { return _ObjectGuid; }
            set
            {
                _ObjectGuid = value;
                // object_guid and secure_id are required by the data contract but are only sent
                // once assigned; leaving one unset omits it from the request.
                _flagObjectGuid = true;
            }
        }
        private string _ObjectGuid;
        private bool _flagObjectGuid;

        /// <summary>
        /// Returns whether ObjectGuid should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeObjectGuid()
        {
            return _flagObjectGuid;
        }

        /// <summary>
        /// Secure ID of AD group
        /// </summary>
        /// <value>Secure ID of AD group</value>
        [DataMember(Name = "secure_id", IsRequired = true, EmitDefaultValue = false)]
        public string SecureId
        {
            get { return _SecureId; }
            set
            {
                _SecureId = value;
                _flagSecureId = true;
            }
        }
        private string _SecureId;
        private bool _flagSecureId;

        /// <summary>
        /// Returns whether SecureId should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSecureId()
        {
            return _flagSecureId;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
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
            return this.Equals(input as DirectoryAdGroup);
        }

        /// <summary>
        /// Returns true if DirectoryAdGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryAdGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryAdGroup input)
        {
            if (input == null)
            {
                return false;
            }
            // Both identifiers are compared with ordinal, case-sensitive string equality, so the
            // same value in different letter case counts as different.
            return base.Equals(input) && 
                (
                    this.ObjectGuid == input.ObjectGuid ||
                    (this.ObjectGuid != null &&
                    this.ObjectGuid.Equals(input.ObjectGuid))
                ) && base.Equals(input) && 
                (
                    this.SecureId == input.SecureId ||
                    (this.SecureId != null &&
                    this.SecureId.Equals(input.SecureId))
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
                // Null identifiers are skipped rather than hashed, keeping the hash consistent
                // with Equals treating two nulls as equal.
                int hashCode = base.GetHashCode();
                if (this.ObjectGuid != null)
                    hashCode = (hashCode * 59) + this.ObjectGuid.GetHashCode();
                if (this.SecureId != null)
                    hashCode = (hashCode * 59) + this.SecureId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base-class checks run; the identifier strings have no format checks here.
            foreach (var x in base.Validate(validationContext))
                yield return x;
        }
    }

}
