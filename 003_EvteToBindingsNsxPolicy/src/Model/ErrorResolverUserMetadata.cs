using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Client;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Model wrapping the list of user inputs needed to resolve an error.
    /// </summary>
    [DataContract(Name = "ErrorResolverUserMetadata")]
    public class ErrorResolverUserMetadata : IEquatable<ErrorResolverUserMetadata>, IValidatableObject
    {
        private List<ErrorResolverUserInputData> _UserInputList;
        private bool _flagUserInputList;

        /// <summary>
        /// Initializes a new instance of the ErrorResolverUserMetadata class.
        /// </summary>
        [JsonConstructorAttribute]
        public ErrorResolverUserMetadata() {}

        /// <summary>
        /// Gets or Sets UserInputList
        /// </summary>
        [DataMember(Name = "user_input_list", EmitDefaultValue = false)]
        public List<ErrorResolverUserInputData> UserInputList
        {
            get { return _UserInputList; }
            set
            {
                _UserInputList = value;
                // Setting the list to null still marks it as assigned.
                _flagUserInputList = true;
            }
        }

        /// <summary>
        /// Returns whether UserInputList has been set and should be serialized.
        /// </summary>
        /// <returns>true if UserInputList has been set (boolean)</returns>
        public bool ShouldSerializeUserInputList()
        {
            // Newtonsoft.Json calls this by naming convention, so a never-assigned list is omitted
            // from the JSON.
            return _flagUserInputList;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ErrorResolverUserMetadata);
        }

        /// <summary>
        /// Returns true if ErrorResolverUserMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResolverUserMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResolverUserMetadata input)
        {
            if (input == null)
                return false;

            // Lists are compared element by element, in order, using each item's Equals. A null
            // list does not equal an empty one.
            return 
                (
                    this.UserInputList == input.UserInputList ||
                    this.UserInputList != null &&
                    input.UserInputList != null &&
                    this.UserInputList.SequenceEqual(input.UserInputList)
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
                int hashCode = 41;
                // The hash is based on the list contents, in order.
                if (this.UserInputList != null)
                    foreach (var item in this.UserInputList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
