using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using NSXTPolicy = EvteTo.Bindings.Nsx.Policy;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using PolymorphicTypes = JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Options for a configuration export. Both fields are optional and are sent only once
    /// assigned.
    /// </summary>
    [DataContract(Name = "ExportRequestParameter")]
    public class ExportRequestParameter : IEquatable<ExportRequestParameter>, IValidatableObject
    {

        private string _DraftPath;
        /// <summary>
        /// draft-path for export (cannot include published intent)
        /// </summary>
        /// <value>draft-path for export (cannot include published intent)</value>
        [DataMember(Name="draft_path", EmitDefaultValue=false)]
        public string DraftPath {
            get { 
                return _DraftPath;
            }
            set { 
                // Assigning the draft path marks it for output, even when the value is null.
                _DraftPath = value;
                _flagDraftPath = true;
            }
        }
            
        private bool _flagDraftPath;

        /// <summary>
        /// Returns true if DraftPath has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDraftPath() {
            return _flagDraftPath;
        }

        /// <summary>
        /// Leaving this unset means the export carries no confidential settings such as passwords
        /// or shared secrets.
        /// </summary>
        private string _Passphrase;
		
		/// <summary>
		/// Passphrase is needed when there is confidential configurations like password, shared-secret. If 'passphrase' is not set, then confidential information is not included in export. 
		/// </summary>
		/// <value>Passphrase is needed when there is confidential configurations like password, shared-secret. If 'passphrase' is not set, then confidential information is not included in export. </value>
		[DataMember(Name="passphrase", EmitDefaultValue=false)]
        public string Passphrase {
            get { 
                return _Passphrase;
            }
            set { 
                // An explicit null marks the field as set, but the length check below skips null
                // values.
                _Passphrase = value;
                _flagPassphrase = true;
            }
        }
            
        private bool _flagPassphrase;

        /// <summary>
        /// Returns true if Passphrase has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePassphrase() {
            // An unset passphrase is never written, so the server sees no key rather than null.
            return _flagPassphrase;
        }

        /// <summary>
        /// Returns a JSON string representation of this object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        [Newtonsoft.Json.JsonConstructor]
        public ExportRequestParameter() { }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ExportRequestParameter);
        }

        /// <summary>
        /// Returns true if ExportRequestParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of ExportRequestParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExportRequestParameter input) {
            if (input == null)
                return false;
                    
            // Both strings use ordinal equality, and a null field matches only null.
            return 
                    (
                    this.DraftPath == input.DraftPath ||
                    (this.DraftPath != null &&
                    this.DraftPath.Equals(input.DraftPath))
                    ) && 
                    (
                    this.Passphrase == input.Passphrase ||
                    (this.Passphrase != null &&
                    this.Passphrase.Equals(input.Passphrase))
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
                // The seed is 41 and each non-null string adds hash * 59 + its hash. With both
                // fields null, the result stays 41.
                int hashCode = 41;
                if (this.DraftPath != null)
                    hashCode = (hashCode * 59) + this.DraftPath.GetHashCode();
                if (this.Passphrase != null)
                    hashCode = (hashCode * 59) + this.Passphrase.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Passphrase (string) minLength
            if(this._flagPassphrase && this.Passphrase != null && this.Passphrase.Length < 8)
                yield return new ValidationResult("Invalid value for Passphrase, length must be greater than 8.", new [] { "Passphrase" });
            // The only rule is the passphrase length check above it: a set, non-null passphrase of
            // 0 to 7 characters yields one error, and 8 or more passes.
            yield break;
        }
    }

}
