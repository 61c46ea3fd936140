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
    /// PolicyTransportZoneProfileListResult
    /// </summary>
    [DataContract(Name = "PolicyTransportZoneProfileListResult")]
    public class PolicyTransportZoneProfileListResult : ListResult, IEquatable<PolicyTransportZoneProfileListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZoneProfileListResult" /> class.
        /// </summary>
    [JsonConstructorAttribute]
        public PolicyTransportZoneProfileListResult() : base()
        {
        }
        

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyTransportZoneProfile> Results
        {
            // May be null when deserialized JSON has no results key.
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Assigning any list, even an empty one, makes results appear in the output.
                _flagResults = true;
            }
        }

        /// <summary>
        /// One page of transport zone profiles; paging data lives in ListResult.
        /// </summary>
        private List<PolicyTransportZoneProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Whether Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // The results key is written only after the setter has run.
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
            // Non-matching types give false.
            return this.Equals(input as PolicyTransportZoneProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyTransportZoneProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTransportZoneProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTransportZoneProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordered, element-wise comparison using PolicyTransportZoneProfile.Equals, after the
            // base fields match. Null equals only null.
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
            // A null list adds no term. Lists are hashed item by item, in order, as Equals compares
            // them.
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
            // Only inherited rules are checked here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
