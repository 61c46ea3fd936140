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
    /// Paginated list of Port Mirroring Profiles. For Paginated List, the output struct is always the Array of Structs of that kind&lt;br&gt;.
    /// </summary>
    [DataContract(Name = "PortMirroringProfileListResult")]
    
    public class PortMirroringProfileListResult : ListResult,  System.IEquatable<PortMirroringProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortMirroringProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortMirroringProfileListResult() { }

        /// <summary>
        /// Null until assigned; holds one page of profiles, while paging data lives in ListResult.
        /// </summary>
        private List<PortMirroringProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Port Mirroring Profile list results
        /// </summary>
        /// <value>Port Mirroring Profile list results</value>
        [DataMember(Name = "results", IsRequired=true, EmitDefaultValue = false)]
        public List<PortMirroringProfile> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }

        /// <summary>
        /// Sent only after assignment despite IsRequired.
        /// </summary>
        public bool ShouldSerializeResults() { return _flagResults; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the runtime type, including the ListResult fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments of other types compare unequal.
            return this.Equals(input as PortMirroringProfileListResult);
        }

        /// <summary>
        /// Returns true if PortMirroringProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirroringProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirroringProfileListResult input)
        {
            // Null input is never equal.
            if (input == null)
                return false;

            // Ordered element-wise comparison; the same reference or both null also match, but
            // null and empty differ.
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
            // Wraps on overflow.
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
            // Only the base rules apply; this class adds none.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
