using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged list of Service items.
    /// </summary>
    [DataContract(Name = "ServiceListResult")]
    public class ServiceListResult : ListResult, IEquatable<ServiceListResult>, IValidatableObject    {

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        private System.Collections.Generic.List<Service> _Results;
        /// <summary>
        /// Set when Results is assigned. It controls whether results is emitted.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceListResult() { }


        /// <summary>
        /// Gets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public System.Collections.Generic.List<Service> Results
        {
            get { return _Results; }
            // Stores the list by reference, so the caller's list and this one are shared.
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
            return this.Equals(input as ServiceListResult);
        }

        /// <summary>
        /// Returns true if ServiceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceListResult input)
        {
            if (input == null)
                return false;

            // Element-wise, order-sensitive comparison after the base. Null and empty are not
            // equal.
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
