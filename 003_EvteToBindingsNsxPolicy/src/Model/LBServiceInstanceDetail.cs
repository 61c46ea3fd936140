using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
   /// <summary>
   /// Each field has a flag that records whether it was assigned, so that only assigned fields are
   /// serialized.
   /// </summary>
   [DataContract(Name = "LBServiceInstanceDetail")]
    public class LBServiceInstanceDetail : IEquatable<LBServiceInstanceDetail>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceInstanceDetail" /> class.
        /// </summary>
        [JsonConstructor]
        public LBServiceInstanceDetail() {
        }

        /// <summary>
        /// The flag goes true on any assignment, including null. That null is then written to JSON
        /// when the serializer's null handling writes nulls.
        /// </summary>
        private string _AttachmentDisplayName;
        private bool _flagAttachmentDisplayName;

        /// <summary>
        /// Gets or Sets AttachmentDisplayName
        /// </summary>
        [DataMember(Name = "attachment_display_name", EmitDefaultValue = false)]
        public string AttachmentDisplayName {
                get {
                     return _AttachmentDisplayName;;
                }
                set {
                     _AttachmentDisplayName = value;
                      _flagAttachmentDisplayName = true;
                }
        }

        /// <summary>
        /// Returns true if AttachmentDisplayName has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAttachmentDisplayName() {
            // A field that was never assigned is left out entirely, which is not the same as
            // sending it as null.
            return _flagAttachmentDisplayName;
        }
        private string _AttachmentPath;
        private bool _flagAttachmentPath;

        /// <summary>
        /// Gets or Sets AttachmentPath
        /// </summary>
        [DataMember(Name = "attachment_path", EmitDefaultValue = false)]
        public string AttachmentPath {
                get {
                     return _AttachmentPath;;
                }
                set {
                     _AttachmentPath = value;
                      _flagAttachmentPath = true;
                }
        }

        /// <summary>
        /// Returns true if AttachmentPath has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAttachmentPath() {
            return _flagAttachmentPath;
        }
        private string _ErrorMessage;
        private bool _flagErrorMessage;

        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        [DataMember(Name = "error_message", EmitDefaultValue = false)]
        public string ErrorMessage {
                get {
                     return _ErrorMessage;;
                }
                set {
                     _ErrorMessage = value;
                      _flagErrorMessage = true;
                }
        }

        /// <summary>
        /// Returns true if ErrorMessage has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeErrorMessage() {
            return _flagErrorMessage;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as LBServiceInstanceDetail);
        }

        /// <summary>
        /// Returns true if LBServiceInstanceDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceInstanceDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceInstanceDetail input) {
            if (input == null) {
                return false;
            }
            // Each string is compared by ordinal value. Two nulls count as equal, while a null on
            // one side and an empty string on the other do not.
            return 
                (
                    this.AttachmentDisplayName == input.AttachmentDisplayName ||
                    (this.AttachmentDisplayName != null &&
                    this.AttachmentDisplayName.Equals(input.AttachmentDisplayName))
                ) && 
                (
                    this.AttachmentPath == input.AttachmentPath ||
                    (this.AttachmentPath != null &&
                    this.AttachmentPath.Equals(input.AttachmentPath))
                ) && 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A null field is skipped rather than mixed in, so null fields leave the running hash
            // untouched.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.AttachmentDisplayName != null)
                    hashCode = hashCode * 59 + this.AttachmentDisplayName.GetHashCode();
                if (this.AttachmentPath != null)
                    hashCode = hashCode * 59 + this.AttachmentPath.GetHashCode();
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // There are no constraints to check, so validation always succeeds.
            yield break;
        }
    }

}
