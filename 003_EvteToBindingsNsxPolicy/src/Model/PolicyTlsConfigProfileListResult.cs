using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A list page of TLS profiles. Only Results is added to the ListResult base.
    /// </summary>
    [DataContract(Name = "PolicyTlsConfigProfileListResult")]
    public class PolicyTlsConfigProfileListResult : ListResult, IEquatable<PolicyTlsConfigProfileListResult>, IValidatableObject
    {
        private List<PolicyTlsConfigProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// TLS config profile list results 
        /// </summary>
        /// <value>TLS config profile list results </value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PolicyTlsConfigProfile> Results
        {
            get
            {
                return _Results;
            }
            // An empty list marks Results as set and is written as an empty array. A null value is
            // left out.
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsConfigProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTlsConfigProfileListResult() : base()
        {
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
            return this.Equals(input as PolicyTlsConfigProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyTlsConfigProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTlsConfigProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTlsConfigProfileListResult input)
        {
            if (input == null)
                return false;

            // The profiles compare one by one in order, using each profile's own value equality.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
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
            // The profiles in Results are not validated one by one. Only the base rules run.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
