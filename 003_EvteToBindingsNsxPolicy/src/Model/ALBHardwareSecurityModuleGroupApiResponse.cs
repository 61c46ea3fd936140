/* 
 * NSX-T Data Center Policy API
 *
 * EvteTo NSX-T Data Center REST API
 *
 * OpenAPI spec version: 3.0.1.0.0.18956847
 */

using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated response for ALBHardwareSecurityModuleGroup objects.
    /// </summary>
    [DataContract(Name = "ALBHardwareSecurityModuleGroupApiResponse")]
    public class ALBHardwareSecurityModuleGroupApiResponse : ListResult, IEquatable<ALBHardwareSecurityModuleGroupApiResponse>, IValidatableObject
    {
        /// <summary>
        /// default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHardwareSecurityModuleGroupApiResponse() { }

        /// <summary>
        /// Backing field for Count; the public setter also raises _flagCount, so assigning 0 still
        /// counts as "set".
        /// </summary>
        private int _Count;

        /// <summary>
        /// Records whether Count was ever assigned; it is never cleared, so once set the field
        /// stays in the JSON output.
        /// </summary>
        private bool _flagCount;

        /// <summary>
        /// Count of results found across pages.
        /// </summary>
        /// <value>Count of results found across pages.</value>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public int Count { get => _Count; set { _Count = value; _flagCount = true; } }

        // Check to see if Count value passed
        public bool ShouldSerializeCount()
        {
            // Newtonsoft calls ShouldSerializeCount by naming convention; returning false leaves
            // "count" out of the JSON entirely, rather than sending 0.
            return _flagCount;
        }
            /// <summary>
            /// Backing field for Results; assigning null through the property still raises
            /// _flagResults.
            /// </summary>
            private List<ALBHardwareSecurityModuleGroup> _Results;

        private bool _flagResults;

        /// <summary>
        /// Get list of results.
        /// </summary>
        /// <value>Get list of results.</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ALBHardwareSecurityModuleGroup> Results { get => _Results; set { _Results = value; _flagResults = true; } }

        // Check to see if Results value passed
        public bool ShouldSerializeResults()
        {
            // True after any assignment, even null, so an explicitly set null list is still
            // offered to the serializer.
            return _flagResults;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// <summary>
        /// <returns>string presentation of the object</returns>
        public override string ToJson()
        {
            // Override toJson to avoid recursive loop
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBHardwareSecurityModuleGroupApiResponse);
        }

        /// <summary>
        /// Returns true if ALBHardwareSecurityModuleGroupApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHardwareSecurityModuleGroupApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHardwareSecurityModuleGroupApiResponse input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated twice; the second call repeats the first and changes no
            // outcome. Results compare element by element, so two null lists are equal but a null
            // list and an empty one are not.
            return base.Equals(input) &&
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) && base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
                
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                // Seeded from the base hash so ListResult fields take part. Lists are hashed item
                // by item, in order, as Equals compares them.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base rules are checked; this class adds none of its own.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
