using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Object = System.Object;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Run time state of interface level statistics. Some values may be displayed as na if data is not available.
    /// [DataContract]
    /// </summary>
    [DataContract(Name = "InterSitePortCounters")]
    public class InterSitePortCounters : LogicalRouterPortCounters, IEquatable<InterSitePortCounters>, IValidatableObject
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="InterSitePortCounters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public InterSitePortCounters() { }
        #endregion

        #region Methods
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override String ToJson() {
            // This class adds no fields, so the JSON holds only what LogicalRouterPortCounters
            // serializes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The cast means a plain LogicalRouterPortCounters argument is never equal to an
            // InterSitePortCounters.
            return this.Equals(input as InterSitePortCounters);
        }

        /// <summary>
        /// Returns true if InterSitePortCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of InterSitePortCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterSitePortCounters input) {
            if (input == null)
                return false;

            // Equality comes entirely from the base fields, since this subclass declares none of
            // its own.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Returning the base hash keeps the hash consistent with Equals, which also uses only
            // the base.
            return base.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base rules apply, because there are no fields here to check.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
        #endregion
    }
}
