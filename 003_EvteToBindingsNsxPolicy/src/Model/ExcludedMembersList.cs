using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using NSXTPolicy = EvteTo.Bindings.Nsx.Policy;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using PolymorphicTypes = JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Group members to exclude, given by IP address or by path. Neither is required, and either or
    /// both may be set.
    /// </summary>
    [DataContract(Name = "ExcludedMembersList")]
    public class ExcludedMembersList : IEquatable<ExcludedMembersList>, IValidatableObject
    {

        private IPAddressExpression _IpAddressExpression;
        /// <summary>
        /// Gets or Sets IpAddressExpression
        /// </summary>
        [DataMember(Name="ip_address_expression", EmitDefaultValue=false)]
        public IPAddressExpression IpAddressExpression {
            get { 
                return _IpAddressExpression;
            }
            set { 
                // Setting the expression marks it for output even when the value is null.
                _IpAddressExpression = value;
                _flagIpAddressExpression = true;
            }
        }
            
        private bool _flagIpAddressExpression;

        /// <summary>
        /// Returns true if IpAddressExpression has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpAddressExpression() {
            // This is false until the IP expression has been assigned, so an untouched list leaves
            // the key out.
            return _flagIpAddressExpression;
        }

        private PathExpression _PathExpression;
        /// <summary>
        /// Gets or Sets PathExpression
        /// </summary>
        [DataMember(Name="path_expression", EmitDefaultValue=false)]
        public PathExpression PathExpression {
            get { 
                return _PathExpression;
            }
            set { 
                // Assigning a path expression, null included, marks it to be sent.
                _PathExpression = value;
                _flagPathExpression = true;
            }
        }
            
        private bool _flagPathExpression;

        /// <summary>
        /// Returns true if PathExpression has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePathExpression() {
            return _flagPathExpression;
        }

        /// <summary>
        /// Returns a JSON string representation of this object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // ExcludedMembersList has no base model, so this is virtual rather than an override.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        [Newtonsoft.Json.JsonConstructor]
        public ExcludedMembersList() { }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ExcludedMembersList);
        }

        /// <summary>
        /// Returns true if ExcludedMembersList instances are equal
        /// </summary>
        /// <param name="input">Instance of ExcludedMembersList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExcludedMembersList input) {
            if (input == null)
                return false;
                    
            // There is no base class to compare. Equality rests only on the two expressions, where
            // null equals only null.
            return 
                    (
                    this.IpAddressExpression == input.IpAddressExpression ||
                    (this.IpAddressExpression != null &&
                    this.IpAddressExpression.Equals(input.IpAddressExpression))
                    ) && 
                    (
                    this.PathExpression == input.PathExpression ||
                    (this.PathExpression != null &&
                    this.PathExpression.Equals(input.PathExpression))
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
                // The seed is 41. For example, with only the path expression set to hash p, the
                // result is 41 * 59 + p = 2419 + p.
                int hashCode = 41;
                if (this.IpAddressExpression != null)
                    hashCode = (hashCode * 59) + this.IpAddressExpression.GetHashCode();
                if (this.PathExpression != null)
                    hashCode = (hashCode * 59) + this.PathExpression.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // No rules apply to this class, so validation always succeeds.
            yield break;
        }
    }

}
