using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Policy constraint made of a target, an expression applied to it, and an optional message.
    /// </summary>
    [DataContract(Name = "Constraint")]
    public class Constraint : PolicyConfigResource, IEquatable<Constraint>, IValidatableObject
    {

        bool _flagConstraintExpression;
        ConstraintExpression _ConstraintExpression;

        /// <summary>
        /// Required together with Target; both are dropped from JSON until they are assigned.
        /// </summary>
        [DataMember(Name = "constraint_expression", IsRequired = true, EmitDefaultValue = false)]
        public ConstraintExpression ConstraintExpression
        {
            get { return _ConstraintExpression;  }
            set { _ConstraintExpression = value; _flagConstraintExpression = true; }
        }

        /// <summary>
        /// Returns true if ConstraintExpression has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConstraintExpression()
        { 
            return this._flagConstraintExpression;
        }

        /// <summary>
        /// Optional; null stays out of the payload unless Message is assigned explicitly.
        /// </summary>
        bool _flagMessage;
        string _Message;

        [DataMember(Name = "message", EmitDefaultValue = false)]
        public string Message
        {
            get { return _Message;  }
            set { _Message = value; _flagMessage = true; }
        }

        /// <summary>
        /// Returns true if Message has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMessage()
        { 
            return this._flagMessage;
        }

        bool _flagTarget;
        ConstraintTarget _Target;

        [DataMember(Name = "target", IsRequired = true, EmitDefaultValue = false)]
        public ConstraintTarget Target
        {
            get { return _Target;  }
            set { _Target = value; _flagTarget = true; }
        }

        /// <summary>
        /// Returns true if Target has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTarget()
        { 
            return this._flagTarget;
        }

        /// <summary>
        /// To support deserialization of Resource base class.
        /// </summary>
        [JsonConstructor]
        public Constraint()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as Constraint);
        }

        /// <summary>
        /// Returns true if Constraint instances are equal
        /// </summary>
        /// <param name="input">Instance of Constraint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Constraint input)
        {
            if (input == null)
                return false;

            // The repeated base.Equals calls are redundant; each nested object is compared with
            // its own Equals.
            return base.Equals(input) && 
                (
                    this.ConstraintExpression == input.ConstraintExpression ||
                    (this.ConstraintExpression != null &&
                    this.ConstraintExpression.Equals(input.ConstraintExpression))
                ) && base.Equals(input) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && base.Equals(input) && 
                (
                    this.Target == input.Target ||
                    (this.Target != null &&
                    this.Target.Equals(input.Target))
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
                // Hash starts from the PolicyConfigResource hash; null fields are skipped, so
                // unset and null give the same hash.
                int hashCode = base.GetHashCode();
                if (this.ConstraintExpression != null)
                    hashCode = hashCode * 59 + this.ConstraintExpression.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                if (this.Target != null)
                    hashCode = hashCode * 59 + this.Target.GetHashCode();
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
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
