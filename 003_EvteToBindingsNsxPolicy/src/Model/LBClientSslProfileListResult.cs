using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of client SSL profiles
    /// </summary>
    [DataContract(Name = "LBClientSslProfileListResult")]
    public partial class LBClientSslProfileListResult : ListResult, IEquatable<LBClientSslProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBClientSslProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBClientSslProfileListResult() : base()
        {
        }
        /// <summary>
        /// Holds the page of profiles returned by the server; paging fields come from ListResult.
        /// </summary>
        private List<LBClientSslProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<LBClientSslProfile> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// An unassigned Results list is never serialized, even though the contract marks it
        /// required.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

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
            return this.Equals(input as LBClientSslProfileListResult);
        }

        /// <summary>
        /// Returns true if LBClientSslProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LBClientSslProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBClientSslProfileListResult input)
        {
            if (input == null)
                return false;

            // Paging fields are compared by ListResult first; then the profiles are compared in
            // order using LBClientSslProfile.Equals.
            return base.Equals(input) &&
                 (
                     Results == input.Results ||
                     Results != null &&
                     input.Results != null &&
                     Results.SequenceEqual(input.Results)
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
                    if (Results != null)
                        foreach (var item in Results)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Only the base checks run; the profiles inside Results are not validated here.
            foreach (var x in base.Validate(validationContext))
                yield return x;
        }

    }
}
