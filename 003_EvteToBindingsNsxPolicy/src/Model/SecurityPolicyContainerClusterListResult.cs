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
    [DataContract(Name = "SecurityPolicyContainerClusterListResult")]
    public partial class SecurityPolicyContainerClusterListResult : ListResult, IEquatable<SecurityPolicyContainerClusterListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityPolicyContainerClusterListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityPolicyContainerClusterListResult() : base()
        {
        }

        /// <summary>
        /// Results is optional here, unlike the required results field in SecurityPolicyListResult.
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<SecurityPolicyContainerCluster> Results
        {
            get { return _Results; }
            set
            {
                // The flag is set even for null, so an assigned null list is written as null and
                // not left out.
                _Results = value;
                _flagResults = true;
            }
        }

        private List<SecurityPolicyContainerCluster> _Results;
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
            return this.Equals(input as SecurityPolicyContainerClusterListResult);
        }

        /// <summary>
        /// Returns true if SecurityPolicyContainerClusterListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyContainerClusterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicyContainerClusterListResult input)
        {

            if (input == null)
            {
                return false;
            }
            // The results are compared in order, one element at a time, through
            // SecurityPolicyContainerCluster.Equals.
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
            // The elements of Results are not validated one by one; only the base checks run.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
