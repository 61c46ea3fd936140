using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DeleteRequestParameters
    /// </summary>
    [DataContract(Name = "DeleteRequestParameters")]
    public partial class DeleteRequestParameters : IEquatable<DeleteRequestParameters>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeleteRequestParameters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DeleteRequestParameters()
        {
        }
        
        /// <summary>
        /// Gets or Sets Force
        /// </summary>
        [DataMember(Name = "force", EmitDefaultValue = true)]
        public bool Force
        {
            get { return _Force; }
            set
            {
                _Force = value;
                _flagForce = true;
            }
        }
        private bool _Force;
        /// <summary>
        /// Returns true if Force has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeForce()
        {
            return _flagForce;
        }

        private bool _flagForce;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as DeleteRequestParameters);
        }

        /// <summary>
        /// Returns true if DeleteRequestParameters instances are equal
        /// </summary>
        public bool Equals(DeleteRequestParameters input)
        {
            if (input == null)
                return false;

            return (
                    this.Force.Equals(input.Force)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Force.GetHashCode();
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
