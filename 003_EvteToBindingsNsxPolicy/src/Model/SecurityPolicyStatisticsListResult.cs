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
    [DataContract(Name = "SecurityPolicyStatisticsListResult")]
    public partial class SecurityPolicyStatisticsListResult : ListResult, IEquatable<SecurityPolicyStatisticsListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityPolicyStatisticsListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityPolicyStatisticsListResult() : base()
        {
        }

        /// <summary>
        /// Results is required but is serialized only after assignment.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<SecurityPolicyStatisticsForEnforcementPoint> Results
        {
            get { return _Results; }
            set
            {
                // An explicit null sets the flag, so "results": null is sent.
                _Results = value;
                _flagResults = true;
            }
        }

        private List<SecurityPolicyStatisticsForEnforcementPoint> _Results;
        private bool _flagResults;
        /// <summary>
        /// Only a list assigned through the setter is serialized.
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
            return this.Equals(input as SecurityPolicyStatisticsListResult);
        }

        /// <summary>
        /// Returns true if SecurityPolicyStatisticsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyStatisticsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicyStatisticsListResult input)
        {

            if (input == null)
            {
                return false;
            }
            // The elements are compared in order through
            // SecurityPolicyStatisticsForEnforcementPoint.Equals.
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
            // Only the base checks run; the elements are not validated.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
