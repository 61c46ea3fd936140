/* 
 * NSX Policy API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.0.0.0.0.19067073
 */

using System;
using System.Linq;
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
    /// Pre-defined nested expressions are stored in an expression list. A user can associate a nested expression with an existing condition only when selecting &#39;IN&#39; operator. Nested expressions will be joined with \&quot;AND\&quot; logical operator. Nested expression can include &#39;Nested Service&#39; as entry. Nested expression supports only &#39;IN&#39; as a operator. Nested Expression created cannot be deleted unless the association with a condition is removed.
    /// </summary>
    [DataContract(Name = "NestedExpression")]
        [JsonConverter(typeof(JsonSubtypes), "resource_type")]
public class NestedExpression : Expression, IEquatable<NestedExpression>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NestedExpression" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NestedExpression()
        {
        }
        /// <summary>
        /// List will include resource types only from following values \&quot;NSServiceElement\&quot;, \&quot;NSService\&quot;, \&quot;NSServiceGroup\&quot; and \&quot;IPSet\&quot;
        /// </summary>
        /// <value>List will include resource types only from following values \&quot;NSServiceElement\&quot;, \&quot;NSService\&quot;, \&quot;NSServiceGroup\&quot; and \&quot;IPSet\&quot;</value>
        [DataMember(Name = "expressions", IsRequired = true, EmitDefaultValue = false)]
        public List<Expression> Expressions { get { return _Expressions; } set { _Expressions = value; _flagExpressions = true; } }
        /// <summary>
        /// The setter stores the caller's list itself, so later changes to that list show up in
        /// this object.
        /// </summary>
        private List<Expression> _Expressions;
        private bool _flagExpressions;

        /// <summary>
        /// Returns true if Expressions has been set.
        /// </summary>
        /// <returns>Whether Expressions has been set (boolean)</returns>
        public bool ShouldSerializeExpressions()
        {
            // An assigned empty list still counts as set and is sent. Leaving the list unassigned
            // omits expressions even though the contract marks it required.
            return _flagExpressions;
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
            return this.Equals(input as NestedExpression);
        }

        /// <summary>
        /// Returns true if NestedExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of NestedExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NestedExpression input)
        {
            if (input == null)
                return false;

            // Base fields are compared first. The lists must match element by element in order,
            // using each element's Equals. A null list equals only a null list, never an empty
            // one.
            return base.Equals(input) && 
                (
                    this.Expressions == input.Expressions ||
                    this.Expressions != null &&
                    input.Expressions != null &&
                    this.Expressions.SequenceEqual(input.Expressions)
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
                // The seed comes from the base hash, so base fields take part before the list.
                int hashCode = base.GetHashCode();
                if (this.Expressions != null)
                    foreach (var e in this.Expressions)
                        hashCode = hashCode * 59 + (e == null ? 0 : e.GetHashCode());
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
            // Only the base rules are applied. Neither the allowed element resource types nor the
            // IN-only operator is checked here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
