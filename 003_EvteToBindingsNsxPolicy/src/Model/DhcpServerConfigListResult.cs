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
    /// This class is used for paginated dhcp_server_config
    /// </summary>
    [DataContract(Name = "DhcpServerConfigListResult")]
    public class DhcpServerConfigListResult : ListResult, IEquatable<DhcpServerConfigListResult>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<DhcpServerConfig> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                // Setting the property, even to null, marks it for serialization, so an explicit
                // null is sent while a never-set list is left out of the JSON.
                _flagResults = true;
            }
        }

        private List<DhcpServerConfig> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by naming convention, so the flag and not the value
            // decides whether "results" appears in the output.
            return _flagResults;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpServerConfigListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpServerConfigListResult() { }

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
            return this.Equals(input as DhcpServerConfigListResult);
        }

        /// <summary>
        /// Returns true if DhcpServerConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpServerConfigListResult input)
        {
            if (input == null)
                return false;
            // Two lists match only when they hold equal elements in the same order; a null list
            // equals only another null list.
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

            // This type adds no checks of its own; only the base class rules apply.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
