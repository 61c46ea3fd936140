using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using JsonKnownTypesConverter = JsonSubTypes.JsonSubtypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyTransportZoneListResult
    /// </summary>
    [DataContract(Name = "PolicyTransportZoneListResult")]
    public class PolicyTransportZoneListResult : ListResult, IEquatable<PolicyTransportZoneListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZoneListResult" /> class.
        /// </summary>
    [JsonConstructorAttribute]
        public PolicyTransportZoneListResult() : base()
        {
        }
        

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyTransportZone> Results
        {
            // Read-only getter; may return null when the payload lacks results.
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Results is marked IsRequired in the contract, but nothing is written unless this
                // setter has run, because of ShouldSerializeResults.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Holds one page of transport zones; paging fields come from ListResult.
        /// </summary>
        private List<PolicyTransportZone> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Whether Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Gates the results key by assignment, so an empty list that was set is still written.
            return _flagResults;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Non-matching types or null produce false through the typed overload.
            return this.Equals(input as PolicyTransportZoneListResult);
        }

        /// <summary>
        /// Returns true if PolicyTransportZoneListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTransportZoneListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTransportZoneListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The base paging fields must match, and the results must be equal item by item in the
            // same order. A null list and an empty list differ.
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
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Passes base-class validation results through unchanged; no extra rules.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
