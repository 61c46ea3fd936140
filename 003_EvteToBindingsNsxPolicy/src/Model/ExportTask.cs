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
    /// Server-side status of an export. Its own fields are filled from responses and never sent
    /// back.
    /// </summary>
    [DataContract(Name = "ExportTask")]
    public class ExportTask : PolicyTask, IEquatable<ExportTask>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets DraftPath
        /// </summary>
        [DataMember(Name="draft_path", EmitDefaultValue=false)]
        public string DraftPath {
            // The private setter means this value is only filled when a response is deserialized.
            get; private set;
        }

        /// <summary>
        /// Returns false as DraftPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDraftPath() {
            // This always returns false, so the value is never written even after it has been read
            // from JSON.
            return false;
        }
        /// <summary>
        /// Gets or Sets ExportedFile
        /// </summary>
        [DataMember(Name="exported_file", EmitDefaultValue=false)]
        public string ExportedFile {
            // Like DraftPath, this is filled only from a response.
            get; private set;
        }

        /// <summary>
        /// Returns false as ExportedFile should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeExportedFile() {
            // This is always false, so the file reference stays out of any outgoing JSON.
            return false;
        }

        /// <summary>
        /// Returns a JSON string representation of this object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        [Newtonsoft.Json.JsonConstructor]
        public ExportTask() { }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ExportTask);
        }

        /// <summary>
        /// Returns true if ExportTask instances are equal
        /// </summary>
        /// <param name="input">Instance of ExportTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExportTask input) {
            if (input == null)
                return false;
                    
            // Equality covers the base task state plus both read-only strings, with null matching
            // only null.
            return base.Equals(input) &&
                    (
                    this.DraftPath == input.DraftPath ||
                    (this.DraftPath != null &&
                    this.DraftPath.Equals(input.DraftPath))
                    ) && base.Equals(input) &&
                    (
                    this.ExportedFile == input.ExportedFile ||
                    (this.ExportedFile != null &&
                    this.ExportedFile.Equals(input.ExportedFile))
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
                // The base hash is extended by each non-null string as hash * 59 + its hash.
                int hashCode = base.GetHashCode();
                if (this.DraftPath != null)
                    hashCode = (hashCode * 59) + this.DraftPath.GetHashCode();
                if (this.ExportedFile != null)
                    hashCode = (hashCode * 59) + this.ExportedFile.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // This adds nothing to the checks of PolicyTask.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}
