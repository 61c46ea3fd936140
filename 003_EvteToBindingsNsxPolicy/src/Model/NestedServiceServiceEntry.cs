/* 
 * NSX Policy API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.0.0.0.0.19067073
 */

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Nested Service type service entry can be used to build nesting of services. Nested service entry cannot nest another nested service.
    /// </summary>
    [DataContract(Name = "NestedServiceServiceEntry")]
        [JsonConverter(typeof(JsonSubtypes), "resource_type")]
public class NestedServiceServiceEntry : ServiceEntry, IEquatable<NestedServiceServiceEntry>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NestedServiceServiceEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NestedServiceServiceEntry()
        {
        }
        /// <summary>
        /// Nested service path defines the path of the nested service. List of services should be comma separated. The maximum nesting supported within the nested service is 3 levels.
        /// </summary>
        /// <value>Nested service path defines the path of the nested service. List of services should be comma separated. The maximum nesting supported within the nested service is 3 levels.</value>
        [DataMember(Name = "nested_service_path", IsRequired = true, EmitDefaultValue = false)]
        public string NestedServicePath { get { return _NestedServicePath; } set { _NestedServicePath = value; _flagNestedServicePath = true; } }
        /// <summary>
        /// The path is a single comma-separated string. Its entries and its nesting depth are not
        /// parsed here.
        /// </summary>
        private string _NestedServicePath;
        private bool _flagNestedServicePath;

        /// <summary>
        /// Returns true if NestedServicePath has been set.
        /// </summary>
        /// <returns>Whether NestedServicePath has been set (boolean)</returns>
        public bool ShouldSerializeNestedServicePath()
        {
            // The path is omitted from JSON until assigned, even though the contract marks it
            // required.
            return _flagNestedServicePath;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as NestedServiceServiceEntry);
        }

        /// <summary>
        /// Returns true if NestedServiceServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of NestedServiceServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NestedServiceServiceEntry input)
        {
            if (input == null)
                return false;

            // Base fields decide first. The path then compares as an exact ordinal string, so the
            // same services listed in a different order do not match.
            return base.Equals(input) && 
                (
                    this.NestedServicePath == input.NestedServicePath ||
                    (this.NestedServicePath != null &&
                    this.NestedServicePath.Equals(input.NestedServicePath))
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
                // The path is mixed in on top of the base hash, and a null path leaves the base
                // hash unchanged.
                int hashCode = base.GetHashCode();
                if (this.NestedServicePath != null)
                    hashCode = hashCode * 59 + this.NestedServicePath.GetHashCode();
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
            // Only the base class rules apply. Neither the three-level nesting limit nor the ban
            // on nesting a nested service is checked here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
