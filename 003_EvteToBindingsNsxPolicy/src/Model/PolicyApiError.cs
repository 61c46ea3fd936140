using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "PolicyApiError")]
    public partial class PolicyApiError : PolicyRelatedApiError, IEquatable<PolicyApiError>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyApiError" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyApiError()
        {
        }

        /// <summary>
        /// Defines RelatedErrors
        /// </summary>
        /// <value>Defines RelatedErrors</value> 
        private List<PolicyRelatedApiError> _RelatedErrors;
        /// <summary>
        /// Tracks assignment of the RelatedErrors list reference, not changes to its contents.
        /// </summary>
        private bool _flagRelatedErrors;

        /// <summary>
        /// There could be multiple validation errors. This array captures summary of the failures(if any).
        /// </summary>
        /// <value>There could be multiple validation errors. This array captures summary of the failures(if any).</value>
        [DataMember(Name = "related_errors", EmitDefaultValue = false)]
        public List<PolicyRelatedApiError> RelatedErrors
        {
            get { return _RelatedErrors; }
            set
            {
                // The stored list is the caller's own, so items added to it later are serialized
                // too.
                _RelatedErrors = value;
                _flagRelatedErrors = true;
            }
        }
        /// <summary>
        /// Returns true if RelatedErrors has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRelatedErrors()
        {
            return _flagRelatedErrors;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as PolicyApiError);
        }

        /// <summary>
        /// Returns true if PolicyApiError instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyApiError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyApiError input)
        {
            if (input == null)
                return false;

            // RelatedErrors are compared item by item and in order, each element using
            // PolicyRelatedApiError equality.
            return 
                base.Equals(input) &&
                
                (
                    this.RelatedErrors == input.RelatedErrors ||
                    this.RelatedErrors != null && 
                    input.RelatedErrors != null && 
                    this.RelatedErrors.SequenceEqual(input.RelatedErrors)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code of PolicyApiError
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.RelatedErrors != null)
                    foreach (var item in this.RelatedErrors)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                 
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            
            yield break;
        }
    }
}
