using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A list page of Tier1 routers, with paging fields inherited from ListResult.
    /// </summary>
    [DataContract(Name = "Tier1ListResult")]
    public class Tier1ListResult :  ListResult,  System.IEquatable<Tier1ListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier1ListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier1ListResult() : base()
        {
        }

        /// <summary>
        /// Tier-1 Logical Router configuration.
        /// </summary>
        /// <value>Tier-1 Logical Router configuration.</value>
        [DataMember(Name = "results", IsRequired=true, EmitDefaultValue = false)]
        public List<Tier1> Results
        {
            get
            {
                return this._Results;
            }
            set
            {
                this._Results = value;
                // Assigning here, even null, marks results for output. Changing the list's
                // contents in place does not raise the flag.
                this._flagResults = true;
            }
        }
        
        /// <summary>
        /// Holds the caller's list reference as is.
        /// </summary>
        private List<Tier1> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() { return _flagResults; }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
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
            // Casting with "as" turns a mismatched type into null, and the typed overload returns
            // false for null.
            return this.Equals(input as Tier1ListResult);
        }

        /// <summary>
        /// Returns true if Tier1ListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier1ListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier1ListResult input)
        {
            if (input == null)
                return false;

            // Equality needs matching base fields and the same Tier1 items in the same order. A
            // null list equals only another null list.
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
            int hashCode = base.GetHashCode();
                // Results is folded in as hash*59 + list hash only when it is non-null.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only ListResult rules run. The Tier1 entries in Results are not validated here.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }

}
