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
    /// A list page of Tier1Interface items, with paging fields inherited from ListResult.
    /// </summary>
    [DataContract(Name = "Tier1InterfaceListResult")]
    public class Tier1InterfaceListResult :  ListResult,  System.IEquatable<Tier1InterfaceListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier1InterfaceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier1InterfaceListResult() : base()
        {
        }

        /// <summary>
        /// Tier-1 Interface information.
        /// </summary>
        /// <value>Tier-1 Interface information.</value>
        [DataMember(Name = "results", IsRequired=true, EmitDefaultValue = false)]
        public List<Tier1Interface> Results
        {
            get
            {
                return this._Results;
            }
            set
            {
                this._Results = value;
                // The results are required by the contract, but they serialize only once this
                // setter has been called.
                this._flagResults = true;
            }
        }
        
        /// <summary>
        /// Holds the assigned list reference as is; the setter makes no copy.
        /// </summary>
        private List<Tier1Interface> _Results;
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
            // Any other type, or null, yields false through the typed overload.
            return this.Equals(input as Tier1InterfaceListResult);
        }

        /// <summary>
        /// Returns true if Tier1InterfaceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier1InterfaceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier1InterfaceListResult input)
        {
            if (input == null)
                return false;

            // Pages are equal when the base fields match and the results match item by item in
            // order, using Tier1Interface.Equals.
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
                // A null Results leaves the base hash unchanged.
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
            // This type adds no rules of its own, so only the ListResult checks apply. The Results
            // items are not validated here.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }

}
