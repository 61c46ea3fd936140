using System;
using System.Runtime.Serialization;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "GenericDhcpOption")]
    public partial class GenericDhcpOption : IEquatable<GenericDhcpOption>, IValidatableObject
    {
        /// <summary>
        /// DHCP option code identifying this option per RFC definition
        /// </summary>
        /// <value>DHCP option code identifying this option per RFC definition</value>
        [DataMember(Name = "code", IsRequired = true, EmitDefaultValue = false)]
        public ulong? Code { get { return _Code; } set { _Code = value; _flagCode = true; } }
        /// <summary>
        /// Nullable so an unset code can be told apart from code 0.
        /// </summary>
        private ulong? _Code;
        /// <summary>
        /// Gates both serialization of "code" and the range checks in Validate.
        /// </summary>
        private bool _flagCode;

        /// <summary>
        /// Returns whether Code should be serialized, which is once it has been set.
        /// </summary>
        /// <returns>true if Code has been set (boolean)</returns>
        public bool ShouldSerializeCode()
        {
            // Code is sent once assigned, even if it was assigned null.
            return _flagCode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GenericDhcpOption" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GenericDhcpOption() : base()
        {
        }
        /// <summary>
        /// List of option values
        /// </summary>
        /// <value>List of option values</value>
        [DataMember(Name = "values", IsRequired = true, EmitDefaultValue = false)]
        public List<string> Values { get { return _Values; } set { _Values = value; _flagValues = true; } }
        /// <summary>
        /// Backing field for the option values; their order is kept on the wire.
        /// </summary>
        private List<string> _Values;
        /// <summary>
        /// Set by the Values setter only.
        /// </summary>
        private bool _flagValues;

        /// <summary>
        /// Returns whether Values should be serialized, which is once it has been set.
        /// </summary>
        /// <returns>true if Values has been set (boolean)</returns>
        public bool ShouldSerializeValues()
        {
            // Values are written only after assignment.
            return _flagValues;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual because there is no base model; subclasses can override it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GenericDhcpOption);
        }

        /// <summary>
        /// Returns true if GenericDhcpOption instances are equal
        /// </summary>
        /// <param name="input">Instance of GenericDhcpOption to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GenericDhcpOption input)
        {
            if (input == null)
            {
                return false;
            }
            // Codes compare by value, and null equals only null. Values must match in order,
            // element by element.
            return 
                (
                    this.Code == input.Code ||
                    (this.Code != null &&
                    this.Code.Equals(input.Code))
                ) && 
                (
                    this.Values == input.Values ||
                    this.Values != null &&
                    input.Values != null &&
                    this.Values.SequenceEqual(input.Values)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fixed seed because this class has no base; for example, with only Code = 6 set, the
            // hash is 41 * 59 + 6 = 2425.
            int hashCode = 41;
            if (this.Code != null)
            {
                hashCode = (hashCode * 59) + this.Code.GetHashCode();
            }
            if (this.Values != null)
            {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.Values)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Code (ulong?) maximum
            if(_flagCode && this.Code > (ulong?)255)
            {
                // Rejects only an assigned code above 255, for example 256; a null code fails the
                // comparison and is not reported.
                yield return new ValidationResult("Invalid value for Code, must be a value less than or equal to 255.", new [] { "Code" });
            }

            // Code (ulong?) minimum
            if(_flagCode && this.Code < (ulong?)0)
            {
                // A ulong can never be below 0, so this branch never yields an error.
                yield return new ValidationResult("Invalid value for Code, must be a value greater than or equal to 0.", new [] { "Code" });
            }

            // Ends the iterator after both range checks.
            yield break;
        }
    }
}
