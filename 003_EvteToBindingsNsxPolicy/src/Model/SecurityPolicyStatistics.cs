using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "SecurityPolicyStatistics")]
    public partial class SecurityPolicyStatistics : IEquatable<SecurityPolicyStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityPolicyStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityPolicyStatistics()
        {
        }

        /// <summary>
        /// All four properties of this class have private setters and their ShouldSerialize methods
        /// return false, so the object is only ever read from responses and its ToJson output
        /// leaves these fields out.
        /// </summary>
        [DataMember(Name = "internal_section_id", EmitDefaultValue = false)]
        public string InternalSectionId { get; private set; }

        /// <summary>
        /// Returns false as InternalSectionId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInternalSectionId()
        {
            return false;
        }

        /// <summary>
        /// LrPath is filled only by deserialization and is never sent back.
        /// </summary>
        [DataMember(Name = "lr_path", EmitDefaultValue = false)]
        public string LrPath { get; private set; }

        /// <summary>
        /// Returns false as LrPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLrPath()
        {
            return false;
        }

        /// <summary>
        /// ResultCount is a long and not nullable, so a missing value reads as 0 and compares equal
        /// to an explicit 0.
        /// </summary>
        [DataMember(Name = "result_count", EmitDefaultValue = false)]
        public long ResultCount { get; private set; }

        /// <summary>
        /// Returns false as ResultCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResultCount()
        {
            return false;
        }

        /// <summary>
        /// Results is always left out of the JSON, whatever the list holds.
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<RuleStatistics> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return false;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as SecurityPolicyStatistics);
        }

        /// <summary>
        /// Returns true if SecurityPolicyStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicyStatistics input)
        {

            if (input == null)
            {
                return false;
            }
            // There is no base class here, so equality rests only on these four fields.
            return 
                (
                    this.InternalSectionId == input.InternalSectionId ||
                    (this.InternalSectionId != null &&
                     this.InternalSectionId.Equals(input.InternalSectionId))
                ) && 
                (
                    this.LrPath == input.LrPath ||
                    (this.LrPath != null &&
                     this.LrPath.Equals(input.LrPath))
                ) && 
                (
                    this.ResultCount == input.ResultCount ||
                    this.ResultCount.Equals(input.ResultCount)
                ) && 
                 (this.Results == input.Results ||
                  (this.Results != null && input.Results != null && 
                  this.Results.SequenceEqual(input.Results)));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the fixed seed 41 because there is no base hash; for example,
            // with every field null or 0 it is 41 * 59 + 0 = 2419.
            int hashCode = 41;
            if (this.InternalSectionId != null)
                hashCode = hashCode * 59 + this.InternalSectionId.GetHashCode();
            if (this.LrPath != null)
                hashCode = hashCode * 59 + this.LrPath.GetHashCode();
                // ResultCount is always mixed in, since a long cannot be null.
                hashCode = hashCode * 59 + this.ResultCount.GetHashCode();
            if (Results != null)
            foreach (var item in this.Results)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// To validate all properties of the instance
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This class has no validation rules and always yields an empty sequence.
            yield break;
        }
    }
}
