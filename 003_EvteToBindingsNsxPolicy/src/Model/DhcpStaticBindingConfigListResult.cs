namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    /// <summary>
    /// This class is used for paginated dhcp_static_binding_config
    /// </summary>
    [DataContract(Name = "DhcpStaticBindingConfigListResult")]
    public class DhcpStaticBindingConfigListResult : ListResult, IEquatable<DhcpStaticBindingConfigListResult>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<DhcpStaticBindingConfig> Results
        {
            get
            {
                // The list is returned as is, not copied, so changes made through the getter do
                // not set the serialization flag.
                return _Results;
            }

            set
            {
                _Results = value;
                // Assigning the list, even to null or an empty list, is what marks "results" for
                // output.
                _flagResults = true;
            }
        }

        private List<DhcpStaticBindingConfig> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Without this flag the list would be left out, since EmitDefaultValue is false and
            // null is the default.
            return _flagResults;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpStaticBindingConfigListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpStaticBindingConfigListResult() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as DhcpStaticBindingConfigListResult);
        }

        /// <summary>
        /// Returns true if DhcpStaticBindingConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpStaticBindingConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpStaticBindingConfigListResult input)
        {
            if (input == null)
                return false;
            // Elements are compared one by one in order with their own Equals, so polymorphic
            // elements must also match on their subtype fields.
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
            {
                if (this.Results != null)
                {
                    // Lists are hashed item by item, in order, as Equals compares them.
                    foreach (var item in this.Results)
                        hashCode = (hashCode* 59) + (item == null ? 0 : item.GetHashCode());
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {

            // Only the inherited ListResult checks run; the elements in Results are not validated
            // here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
