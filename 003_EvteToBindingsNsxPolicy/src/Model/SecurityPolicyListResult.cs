using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "SecurityPolicyListResult")]
    public partial class SecurityPolicyListResult : PolicyListResult, IEquatable<SecurityPolicyListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityPolicyListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityPolicyListResult() : base()
        {
        }

        /// <summary>
        /// The field is required, yet it is still sent only after assignment; an unset list is
        /// simply left out.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<SecurityPolicy> Results
        {
            get { return _Results; }
            set
            {
                // Changing items inside the list does not set the flag; only assigning the list
                // itself does.
                _Results = value;
                _flagResults = true;
            }
        }

        private List<SecurityPolicy> _Results;
        private bool _flagResults;
        /// <summary>
        /// Newtonsoft.Json finds this method by its name, and it must stay public for that.
        /// </summary>
        public bool ShouldSerializeResults()
        { return _flagResults; }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as SecurityPolicyListResult);
        }

        /// <summary>
        /// Returns true if SecurityPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicyListResult input)
        {

            if (input == null)
            {
                return false;
            }
            // Two null lists are equal, but a null list and an empty one are not.
            return base.Equals(input) && 
                 (this.Results == input.Results ||
                  (this.Results != null && input.Results != null && 
                  this.Results.SequenceEqual(input.Results)));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Lists are hashed item by item, in order, as Equals compares them.
            if (Results != null)
            foreach (var item in this.Results)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// To validate all properties of the instance
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No element of Results is validated here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
