using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Formatting = Newtonsoft.Json.Formatting;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// SHA PreDefinedPlugin list result
    /// </summary>
    [DataContract(Name = "ShaPreDefinedPluginListResult")]
    public class ShaPreDefinedPluginListResult : ListResult, System.IEquatable<ShaPreDefinedPluginListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShaPreDefinedPluginListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaPreDefinedPluginListResult() : base() {}
        /// <summary>
        /// List of results on the current page
        /// </summary>
        /// <value>List of results on the current page</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<ShaPredefinedPlugin> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }
        /// <summary>
        /// Holds the list by reference; later changes to the caller's list show in this object and
        /// in its JSON.
        /// </summary>
        private List<ShaPredefinedPlugin> _Results;
        /// <summary>
        /// Set by the Results setter and never cleared, so a list assigned once stays serialized.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Even though results is marked IsRequired, it is written only after the setter has
            // run. A fresh instance leaves it out entirely.
            return _flagResults;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ShaPreDefinedPluginListResult);
        }

        /// <summary>
        /// Returns true if ShaPreDefinedPluginListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaPreDefinedPluginListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaPreDefinedPluginListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Pages with the same plugins in the same order are equal. Order matters because
            // SequenceEqual compares position by position.
            return 
                base.Equals(input) && 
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
            // Wrapping on overflow is intended here and does not throw.
            unchecked // Overflow is fine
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
            // Adds nothing beyond the base validation.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }

    }
}
