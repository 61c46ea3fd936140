using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Constraint value that holds a list of CIDR strings. The concrete type is resolved from
    /// ResourceType when the JSON is read.
    /// </summary>
    [DataContract(Name = "CidrArrayConstraintValue")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class CidrArrayConstraintValue : ConstraintValue, IEquatable<CidrArrayConstraintValue>, IValidatableObject
    {
        private List<string> _Values;
        /// <summary>
        /// Set by the setter. An unassigned list is not serialized, and an assigned empty list is
        /// still written.
        /// </summary>
        private bool _flagValues;

        [JsonConstructorAttribute]
        public CidrArrayConstraintValue()
        {
        }


        /// <summary>
        /// List of CIDR values.
        /// </summary>
        /// <value>List of CIDR values.</value>
        [DataMember(Name = "values", IsRequired = true, EmitDefaultValue = false)]
        public List<string> Values
        {
            get 
            { 
                return _Values;
            }
            set
            {
                _Values = value;
                _flagValues = true;
            }
        }

        /// <summary>
        /// Returns true if Values has been set.
        /// </summary>
        public bool ShouldSerializeValues() { return _flagValues; }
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
            return this.Equals(input as CidrArrayConstraintValue);
        }

        /// <summary>
        /// Returns true if CidrArrayConstraintValue instances are equal
        /// </summary>
        /// <param name="input">Instance of CidrArrayConstraintValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CidrArrayConstraintValue input)
        {
            if (input == null)
                return false;

            // Compares the lists element by element and in order, so the same CIDRs in a different
            // order are not equal. A null list is only equal to another null list.
            return base.Equals(input) && 
                (
                    this.Values == input.Values ||
                    (this.Values != null &&
                    input.Values != null &&
                    this.Values.SequenceEqual(input.Values))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();

            // Lists are hashed item by item, in order, as Equals compares them.
            if (this.Values != null)
                foreach (var item in this.Values)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base validation runs. The CIDR strings themselves are not checked here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
