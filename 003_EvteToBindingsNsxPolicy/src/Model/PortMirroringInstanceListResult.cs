using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of Port Mirroring Definitions. For Paginated List, the output struct is always the Array of Structs of that kind&lt;br&gt;.
    /// </summary>
    [DataContract(Name = "PortMirroringInstanceListResult")]
    
    public class PortMirroringInstanceListResult : ListResult,  System.IEquatable<PortMirroringInstanceListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortMirroringInstanceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortMirroringInstanceListResult() { }

        /// <summary>
        /// Null until assigned; when set it holds one page of results, while paging fields come
        /// from ListResult.
        /// </summary>
        private List<PortMirroringInstance> _Results;
        private bool _flagResults;

        /// <summary>
        /// Port Mirroring Definition list results
        /// </summary>
        /// <value>Port Mirroring Definition list results</value>
        [DataMember(Name = "results", IsRequired=true, EmitDefaultValue = false)]
        public List<PortMirroringInstance> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }

        /// <summary>
        /// Results are sent only after assignment, even though the contract marks them required.
        /// </summary>
        public bool ShouldSerializeResults() { return _flagResults; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the runtime type, so ListResult fields appear next to "results".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A different runtime type yields null through "as", so the result is false.
            return this.Equals(input as PortMirroringInstanceListResult);
        }

        /// <summary>
        /// Returns true if PortMirroringInstanceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirroringInstanceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirroringInstanceListResult input)
        {
            // Null input is never equal.
            if (input == null)
                return false;

            // Lists match when both are the same reference, including both null, or element by
            // element in order via SequenceEqual; a null list never equals an empty one.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No own rules; only the base validation results pass through.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
