using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Static MIME Content
    /// </summary>
    [DataContract(Name = "StaticMimeContent")]
    public class StaticMimeContent : PolicyConfigResource, IEquatable<StaticMimeContent>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets TextMessage
        /// </summary>
        [DataMember(Name="text_message", IsRequired=true, EmitDefaultValue=false)]
        public string TextMessage { get {return _TextMessage;} 
            set {
                // An assigned null still sets the flag, so the property is treated as set.
                _TextMessage = value;
                _flagTextMessage = true;
            }}
        /// <summary>
        /// Returns true if TextMessage has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTextMessage()
        {
            // When this returns false, Newtonsoft.Json omits text_message from the output.
            return _flagTextMessage;
        }
        private string _TextMessage;
        private bool _flagTextMessage;

        /// <summary>
        /// Initializes a new instance of the <see cref="StaticMimeContent" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StaticMimeContent() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StaticMimeContent);
        }

        /// <summary>
        /// Returns true if StaticMimeContent instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticMimeContent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticMimeContent input)
        {
            if (input == null)
                return false;

            // PolicyConfigResource fields are compared first. The message then compares with
            // ordinal string equality, which is case-sensitive.
            return base.Equals(input) && 
                (
                    this.TextMessage == input.TextMessage ||
                    (this.TextMessage != null &&
                    this.TextMessage.Equals(input.TextMessage))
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
                // Seeded with the PolicyConfigResource hash. A null message leaves the base hash
                // unchanged.
                var hashCode = base.GetHashCode();
                if (this.TextMessage != null)
                    hashCode = hashCode * 59 + this.TextMessage.GetHashCode();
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
            // The length of TextMessage is not checked here. Only PolicyConfigResource rules run.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }
}
