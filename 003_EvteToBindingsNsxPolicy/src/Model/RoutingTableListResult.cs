/*
 * NSX Policy API
 *
 * EvteTo NSX REST API
 *
 * The version of the OpenAPI document: 0.0.0.0
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// RoutingTableListResult
    /// </summary>
    [DataContract(Name="RoutingTableListResult")]
    public class RoutingTableListResult : ListResult, IEquatable<RoutingTableListResult>, IValidatableObject
    {
        /// <summary>
        /// Results adds to the paging fields inherited from ListResult; only Results is tracked
        /// here.
        /// </summary>
        private List<RoutingTable> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="RoutingTableListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public RoutingTableListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<RoutingTable> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Converts the RoutingTableListResult object into a JSON string representation
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RoutingTableListResult);
        }

        /// <summary>
        /// Returns true if RoutingTableListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RoutingTableListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoutingTableListResult input)
        {
            if (input == null)
                return false;

            // Base members are compared first through ListResult equality; the cast selects the
            // base overload instead of recursing into this one.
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
                // The hash seeds from the base hash rather than 41, so inherited fields contribute
                // to it.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Only base validation runs; Results and its elements are not validated here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
