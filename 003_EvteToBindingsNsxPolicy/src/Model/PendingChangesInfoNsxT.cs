using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FileParameter = EvteTo.Bindings.Nsx.Policy.Client.FileParameter;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Shows whether there are any pending revisions waiting to be realized.
    /// </summary>
    [DataContract(Name = "PendingChangesInfoNsxT")]
    public class PendingChangesInfoNsxT : IEquatable<PendingChangesInfoNsxT>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets PendingChangesFlag
        /// </summary>
        [DataMember(Name = "pending_changes_flag", EmitDefaultValue = true)]
        public bool PendingChangesFlag { get; private set; }

        /// <summary>
        /// Returns false as PendingChangesFlag should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePendingChangesFlag()
        {
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PendingChangesInfoNsxT" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PendingChangesInfoNsxT() { }
        /// <summary>
        /// To JSON string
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
            return this.Equals(input as PendingChangesInfoNsxT);
        }

        /// <summary>
        /// Returns true if PendingChangesInfoNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of PendingChangesInfoNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PendingChangesInfoNsxT input)
        {
            if (input == null)
                return false;

            // Two instances compare equal whenever their flags match, including two that were
            // never deserialized and both read false.
            return 
                (
                    this.PendingChangesFlag == input.PendingChangesFlag ||
                    this.PendingChangesFlag.Equals(input.PendingChangesFlag)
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
                hashCode = (hashCode * 59) + PendingChangesFlag.GetHashCode();
                return hashCode;
            }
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
