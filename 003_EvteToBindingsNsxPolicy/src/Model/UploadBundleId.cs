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
    /// UploadBundleId
    /// </summary>
    [DataContract(Name = "UploadBundleId")]
    public class UploadBundleId : IEquatable<UploadBundleId>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UploadBundleId" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public UploadBundleId()
        {
        }
        /// <summary>
        /// User uploaded bundle_id, which will be stored as task query parameter. Bundle id is used by sg_script to identify the bundle.
        /// </summary>
        /// <value>User uploaded bundle_id, which will be stored as task query parameter. Bundle id is used by sg_script to identify the bundle.</value>
        [DataMember(Name = "bundle_id", EmitDefaultValue = false)]
        public string BundleId
        {
            // An unassigned id reads back as null.
            get{ return _BundleId;}
            set
            {
                _BundleId = value;
                // Assigning null still sets the flag, so the output then carries "bundle_id":
                // null.
                _flagBundleId = true;
            }
        }

        /// <summary>
        /// Returns true if BundleId has been set, so that it gets serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBundleId()
        {
            // bundle_id is optional, so an instance that was never set serializes to an empty
            // object.
            return _flagBundleId;
        }

        /// <summary>
        /// Backing variable for BundleId
        /// </summary>

        private string _BundleId;

        /// <summary>
        /// Backing variable for flagBundleId
        /// indicates that BundleId is set
        /// </summary>

        private bool _flagBundleId;

        /// <summary>
        /// Represents itself as a JSON object
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as UploadBundleId);
        }

        /// <summary>
        /// Returns true if UploadBundleId instances are equal
        /// </summary>
        /// <param name="input">Instance of UploadBundleId to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UploadBundleId input)
        {
            if (input == null)
                return false;

            // The id string is compared ordinally and case-sensitively.
            return 
                (
                    this.BundleId == input.BundleId ||
                    (this.BundleId != null &&
                    this.BundleId.Equals(input.BundleId))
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
                // With no id, the hash stays at the seed 41.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.BundleId != null)
                    hashCode = hashCode * 59 + this.BundleId.GetHashCode();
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
            // The id's format is not checked here.
            yield break;
        }
    }

}
