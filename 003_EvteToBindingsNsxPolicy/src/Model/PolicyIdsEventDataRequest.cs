using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Request for IDS Events with filter
    /// </summary>
    [DataContract(Name = "PolicyIdsEventDataRequest")]
    public class PolicyIdsEventDataRequest : IEquatable<PolicyIdsEventDataRequest>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsEventDataRequest" /> class.
        /// Initializes a new instance of the <see cref="PolicyIdsEventDataRequest" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIdsEventDataRequest() {
        }
        /// <summary>
        /// &lt;p&gt;The &lt;b&gt;filters&lt;/b&gt; consist of aggregated information with hierarchy levels.&lt;/p&gt;&lt;p&gt;For each level of filter, if all the filters are empty, a default filter with id is generated on the fly without filter details (including the filter type).&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;The &lt;b&gt;filters&lt;/b&gt; consist of aggregated information with hierarchy levels.&lt;/p&gt;&lt;p&gt;For each level of filter, if all the filters are empty, a default filter with id is generated on the fly without filter details (including the filter type).&lt;/p&gt;</value>
        [DataMember(Name="filters", EmitDefaultValue=false)]
        public List<FilterRequest> Filters {
            get{ return _Filters;}
            // Assigning an empty list still marks Filters for output, so an empty array is sent
            // instead of omitting the field.
            set {
                _Filters = value;
                _flagFilters = true;
            }
        }
        private List<FilterRequest> _Filters;
        private bool _flagFilters;

        /// <summary>
        /// Returns true if Filters has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFilters() {
            return _flagFilters;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyIdsEventDataRequest);
        }
        /// <summary>
        /// Returns true if PolicyIdsEventDataRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsEventDataRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsEventDataRequest input) {
            if (input == null) {
                return false;
            }
            // Equality depends only on Filters, in order; two requests whose Filters are both null
            // are equal.
            return 
                (
                    this.Filters == input.Filters ||
                    this.Filters != null &&
                    input.Filters != null &&
                    this.Filters.SequenceEqual(input.Filters)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            if (this.Filters != null) {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.Filters)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No local rules; any request passes validation.
            yield break;
        }
    }
}
