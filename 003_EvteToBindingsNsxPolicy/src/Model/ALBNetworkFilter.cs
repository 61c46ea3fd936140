using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Network security policy per filter match properties
    /// </summary>
    [DataContract(Name = "ALBNetworkFilter")]
    public class ALBNetworkFilter : IEquatable<ALBNetworkFilter>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBNetworkFilter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBNetworkFilter()
        {
        }

        /// <summary>
        /// Unset or never-assigned filters are left out of the JSON; an assigned null is written as
        /// null.
        /// </summary>
        [DataMember(Name = "server_filter", EmitDefaultValue = false)]
        public string ServerFilter {
            get { return _ServerFilter;}

            set {
                _ServerFilter = value;
                _flagServerFilter = true;
            }
        }
        private string _ServerFilter;
        private bool _flagServerFilter;

        /// <summary>
        /// Returns whether ServerFilter has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeServerFilter()
        {
            return _flagServerFilter;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as ALBNetworkFilter);
        }

        /// <summary>
        /// Returns true if ALBNetworkFilter instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBNetworkFilter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBNetworkFilter input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal and case sensitive. Two nulls are equal because of the ==
            // test.
            return 
                (
                    this.ServerFilter == input.ServerFilter ||
                    (this.ServerFilter != null &&
                    this.ServerFilter.Equals(input.ServerFilter))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked {
                int hashCode = 41;
                // A null filter leaves the seed 41 unchanged, so it hashes the same as an object
                // with no fields.
                if (this.ServerFilter != null)
                    hashCode = (hashCode * 59) + this.ServerFilter.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No checks on the filter's content.
            yield break;
        }
    }

}
