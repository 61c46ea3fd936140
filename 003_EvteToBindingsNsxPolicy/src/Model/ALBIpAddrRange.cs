using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A range of network addresses
    /// </summary>
    [DataContract(Name = "ALBIpAddrRange")]
    public class ALBIpAddrRange : IEquatable<ALBIpAddrRange>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBIpAddrRange" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBIpAddrRange()
        {
        }

        /// <summary>
        /// Begin and End are independent. Nothing here checks that Begin comes before End or that
        /// both share an address family.
        /// </summary>
        private ALBIpAddr _Begin;
        /// <summary>
        /// Gets or Sets Begin
        /// </summary>
        [DataMember(Name = "begin", IsRequired = true, EmitDefaultValue = false)]
        public ALBIpAddr Begin {
            get {
                return _Begin;
            }
            set {
                _Begin = value;
                _flagBegin = true;
            }
        }

        private bool _flagBegin;
        /// <summary>
        /// Returns true if Begin has been set and should be serialized.
        /// </summary>
        /// <returns>true if Begin was set (boolean)</returns>
        public bool ShouldSerializeBegin()
        {
            return _flagBegin;
        }

        private ALBIpAddr _End;
        /// <summary>
        /// Gets or Sets End
        /// </summary>
        [DataMember(Name = "end", IsRequired = true, EmitDefaultValue = false)]
        public ALBIpAddr End {
            get {
                return _End;
            }
            set {
                _End = value;
                _flagEnd = true;
            }
        }

        private bool _flagEnd;
        /// <summary>
        /// Returns true if End has been set and should be serialized.
        /// </summary>
        /// <returns>true if End was set (boolean)</returns>
        public bool ShouldSerializeEnd()
        {
            return _flagEnd;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBIpAddrRange);
        }

        /// <summary>
        /// Returns true if ALBIpAddrRange instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBIpAddrRange to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBIpAddrRange input)
        {
            if (input == null)
                return false;

            // Order matters: a range with Begin and End swapped is not equal to the original.
            return 
                (
                    this.Begin == input.Begin ||
                    (this.Begin != null &&
                    this.Begin.Equals(input.Begin))
                ) && 
                (
                    this.End == input.End ||
                    (this.End != null &&
                    this.End.Equals(input.End))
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
                // Each non-null endpoint folds in as hash = hash * 59 + part. Because position
                // affects the result, swapped endpoints usually hash differently as well.
                int hashCode = 41;
                if (this.Begin != null)
                    hashCode = hashCode * 59 + this.Begin.GetHashCode();
                if (this.End != null)
                    hashCode = hashCode * 59 + this.End.GetHashCode();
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
            // No constraints are declared, so validation always yields nothing.
            yield break;
        }
    }
}
