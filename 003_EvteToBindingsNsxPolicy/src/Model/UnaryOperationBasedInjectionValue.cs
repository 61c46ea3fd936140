using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// UnaryOperationBasedInjectionValue
    /// </summary>
    [DataContract(Name = "UnaryOperationBasedInjectionValue")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class UnaryOperationBasedInjectionValue : InjectionValue, IEquatable<UnaryOperationBasedInjectionValue>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UnaryOperationBasedInjectionValue" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public UnaryOperationBasedInjectionValue()
        {
        }

        /// <summary>
        /// Resource against which unary injection value expression will get evaluated.
        /// </summary>
        /// <value>Resource against which unary injection value expression will get evaluated.</value>
        [DataMember(Name = "initial_value", IsRequired = true, EmitDefaultValue = false)]
        public ResourceFieldPointer InitialValue
        {
            // The value is returned as is, with no copy made, so changes through the returned
            // object are seen by this instance.
            get{ return _InitialValue;}
            set
            {
                _InitialValue = value;
                // Setting the property marks it for serialization, whatever the value, and later
                // assignments cannot unmark it.
                _flagInitialValue = true;
            }
        }

        /// <summary>
        /// Returns true if InitialValue has been set, so that it gets serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInitialValue()
        {
            // InitialValue is required by the contract, but an instance that never set it still
            // serializes without the key.
            return _flagInitialValue;
        }

        /// <summary>
        /// Backing variable for InitialValue
        /// </summary>

        private ResourceFieldPointer _InitialValue;

        /// <summary>
        /// Backing variable for flagInitialValue
        /// indicates that InitialValue is set
        /// </summary>

        private bool _flagInitialValue;

        /// <summary>
        /// Dynamic unary operation to be executed on resource
        /// </summary>
        /// <value>Dynamic unary operation to be executed on resource</value>
        [DataMember(Name = "operation", EmitDefaultValue = false)]
        public UnaryOperation Operation
        {
            get{ return _Operation;}
            set
            {
                _Operation = value;
                // Operation is optional, and once its flag is set it is written, including as
                // null.
                _flagOperation = true;
            }
        }

        /// <summary>
        /// Returns true if Operation has been set, so that it gets serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOperation()
        {
            return _flagOperation;
        }

        /// <summary>
        /// Backing variable for Operation
        /// </summary>

        private UnaryOperation _Operation;

        /// <summary>
        /// Backing variable for flagOperation
        /// indicates that Operation is set
        /// </summary>

        private bool _flagOperation;

        /// <summary>
        /// Represents itself as a JSON object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter on the class picks the concrete type from ResourceType
            // when reading, so that property has to be present in the payload.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain base-class instance, or any object other than this type, fails the cast and
            // compares unequal.
            return this.Equals(input as UnaryOperationBasedInjectionValue);
        }

        /// <summary>
        /// Returns true if UnaryOperationBasedInjectionValue instances are equal
        /// </summary>
        /// <param name="input">Instance of UnaryOperationBasedInjectionValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UnaryOperationBasedInjectionValue input)
        {
            if (input == null)
                return false;

            // The base comparison goes first, and InitialValue and Operation are then compared by
            // value with null-on-both-sides counting as equal.
            return base.Equals(input) && 
                (
                    this.InitialValue == input.InitialValue ||
                    (this.InitialValue != null &&
                    this.InitialValue.Equals(input.InitialValue))
                ) && 
                base.Equals(input) && 
                (
                    this.Operation == input.Operation ||
                    (this.Operation != null &&
                    this.Operation.Equals(input.Operation))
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
                // Hashing starts from the base hash, so two objects that are equal here also share
                // the inherited part of the hash.
                int hashCode = base.GetHashCode();
                // Suitable nullity checks etc, of course :)
                if (this.InitialValue != null)
                    hashCode = hashCode * 59 + this.InitialValue.GetHashCode();
                // A null Operation adds nothing to the hash, so null and unset look the same.
                if (this.Operation != null)
                    hashCode = hashCode * 59 + this.Operation.GetHashCode();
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
            // Base results come first, and this type adds no checks of its own.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
