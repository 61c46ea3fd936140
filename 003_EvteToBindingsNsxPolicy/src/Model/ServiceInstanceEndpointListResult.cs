using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged list of service instance endpoints built on ListResult paging.
    /// </summary>
    [DataContract(Name = "ServiceInstanceEndpointListResult")]
    public class ServiceInstanceEndpointListResult : ListResult, IEquatable<ServiceInstanceEndpointListResult>, IValidatableObject    {

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        private System.Collections.Generic.List<ServiceInstanceEndpoint> _Results;
        /// <summary>
        /// Marks Results for serialization once assigned, including null.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceInstanceEndpointListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceInstanceEndpointListResult() { }


        /// <summary>
        /// Gets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public System.Collections.Generic.List<ServiceInstanceEndpoint> Results
        {
            get { return _Results; }
            // Keeps the caller's list reference rather than copying it.
            set { _Results = value; _flagResults = true; }
        }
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceInstanceEndpointListResult);
        }

        /// <summary>
        /// Returns true if ServiceInstanceEndpointListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceInstanceEndpointListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceInstanceEndpointListResult input)
        {
            if (input == null)
                return false;

            // Order-sensitive comparison of the results after the base paging fields. Null and
            // empty are not equal.
            return base.Equals(input) && 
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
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
            // Only base validation runs.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
