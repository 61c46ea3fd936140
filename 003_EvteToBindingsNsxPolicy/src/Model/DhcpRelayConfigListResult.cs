using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DhcpRelayConfigListResult
    /// </summary>
    [DataContract(Name = "DhcpRelayConfigListResult")]
    public class DhcpRelayConfigListResult : ListResult, IEquatable<DhcpRelayConfigListResult>, IValidatableObject
    {
        #region Properties
        /// <summary>
        /// Paginated list of all DhcpRelayConfig under infra
        /// </summary>
        /// <value>Paginated list of all DhcpRelayConfig under infra</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<DhcpRelayConfig> Results {
            get { return _Results;}
            set
            {
                // Results are kept by reference, and a null assignment still counts as set.
                _Results = value;
                _flagResults = true;
            }
        }

        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        #endregion

        // backing fields for property
        private List<DhcpRelayConfig> _Results;
        private bool _flagResults;
        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpRelayConfigListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpRelayConfigListResult()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <value>JSON string presentation of the object</value>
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
            return Equals(input as DhcpRelayConfigListResult);
        }

        /// <summary>
        /// Returns true if DhcpRelayConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpRelayConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpRelayConfigListResult input)
        {
            if (input == null)
                return false;

            // Pages compare equal only when both the ListResult fields and every result, in order,
            // match.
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
            // Validation comes only from ListResult; the items in Results are not validated here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
