using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of LocaleServices
    /// </summary>
    [DataContract(Name = "LocaleServicesListResult")]
    public partial class LocaleServicesListResult : ListResult, IEquatable<LocaleServicesListResult>, IValidatableObject
    {
        /// <summary>
        /// Constructor for LocaleServicesListResult.
        /// </summary>
        [JsonConstructorAttribute]
        public LocaleServicesListResult() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<LocaleServices> Results 

        {
            // The setter flag is what puts "results" into the JSON even though the member is
            // marked IsRequired.
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                // The flag is set on any assignment, null included; a null list is then written as
                // an explicit null.
                _flagResults = true;
            }
        }
        private List<LocaleServices> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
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
            return this.Equals(input as LocaleServicesListResult);
        }

        /// <summary>
        /// Returns true if LocaleServicesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LocaleServicesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocaleServicesListResult input)
        {
            if (input == null)
                return false;

            // Results compare by SequenceEqual, which calls LocaleServices.Equals on each item in
            // order.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    (this.Results != null && input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The Results hash combines the item hashes in order, so equal lists from two
            // deserializations hash alike.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class rules are applied; a missing or empty Results is not reported
            // here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
