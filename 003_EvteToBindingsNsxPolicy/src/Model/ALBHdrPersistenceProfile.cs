/* 
 * NSX-T Data Center Policy API
 *
 * EvteTo NSX-T Data Center REST API
 *
 * OpenAPI spec version: 3.0.1.0.0.18956847
 */

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Avi HdrPersistenceProfile configuation
    /// </summary>
    [DataContract(Name = "ALBHdrPersistenceProfile")]
    public class ALBHdrPersistenceProfile : IEquatable<ALBHdrPersistenceProfile>, IValidatableObject
    {
    /// <summary>
    /// default constructor
    /// </summary>
    [JsonConstructorAttribute]
    public ALBHdrPersistenceProfile() { }

            /// <summary>
            /// Backing field; the setter marks the field as supplied even when the value is null or
            /// empty.
            /// </summary>
            private string _PrstHdrName;

        private bool _flagPrstHdrName;

        /// <summary>
        /// A custom HTTP header can be use as persistence. The HTTP header name can be specified here.
        /// </summary>
        /// <value>A custom HTTP header can be use as persistence. The HTTP header name can be specified here.</value>
        [DataMember(Name = "prst_hdr_name", EmitDefaultValue = false)]
        public string PrstHdrName { get => _PrstHdrName; set { _PrstHdrName = value; _flagPrstHdrName = true; } }

        // Check to see if PrstHdrName value passed
        public bool ShouldSerializePrstHdrName()
        {
            // Only a name that was explicitly assigned is written; otherwise "prst_hdr_name" is
            // left out so the server keeps its own value.
            return _flagPrstHdrName;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// <summary>
        /// <returns>string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Override toJson to avoid recursive loop
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBHdrPersistenceProfile);
        }

        /// <summary>
        /// Returns true if ALBHdrPersistenceProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHdrPersistenceProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHdrPersistenceProfile input)
        {
            if (input == null)
                return false;

            // Case-sensitive ordinal comparison; two nulls are equal.
            return 
                (
                    this.PrstHdrName == input.PrstHdrName ||
                    (this.PrstHdrName != null &&
                    this.PrstHdrName.Equals(input.PrstHdrName))
                );
                
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                // With no name set, the hash stays 41. With a name it is 41*59 + h, which is 2419
                // + h, wrapping inside the unchecked block.
                int hashCode = 41;
                if (this.PrstHdrName != null)
                    hashCode = hashCode * 59 + this.PrstHdrName.GetHashCode();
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
            // Nothing is validated; any string, including null, passes.
            yield break;
        }
    }

}
