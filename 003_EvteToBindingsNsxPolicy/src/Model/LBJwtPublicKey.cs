using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBJwtPublicKey
    /// </summary>
    [DataContract(Name = "LBJwtPublicKey")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "type")]
    public class LBJwtPublicKey : LBJwtKey, IEquatable<LBJwtPublicKey>, IValidatableObject
    {

        /// <summary>
        /// Holds the key content itself, sent as "public_key_content"; it is required by the
        /// contract but not checked here.
        /// </summary>
        private string _PublicKeyContent;
        private bool _flagPublicKeyContent;


        /// <summary>
        /// Initializes a new instance of the <see cref="LBJwtPublicKey" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBJwtPublicKey() { }

        /// <summary>
        /// Content of the public key used to verify signature of token received from client. 
        /// </summary>
        /// <value>Content of the public key used to verify signature of token received from client. </value>
        [DataMember(Name = "public_key_content", IsRequired = true, EmitDefaultValue = false)]
        public string PublicKeyContent
        {
            get { return _PublicKeyContent; }
            set
            {
                _PublicKeyContent = value;
                // The flag is raised even for null, so an explicit null is sent as
                // "public_key_content": null.
                _flagPublicKeyContent = true;
            }
        }
        public bool ShouldSerializePublicKeyContent()
        {
            return _flagPublicKeyContent;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as LBJwtPublicKey);
        }

        /// <summary>
        /// Returns true if LBJwtPublicKey instances are equal
        /// </summary>
        /// <param name="input">Instance of LBJwtPublicKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBJwtPublicKey input)
        {
            if (input == null)
                return false;

            // Content must match exactly, including whitespace and line breaks.
            return base.Equals(input) &&
                (
                    this.PublicKeyContent == input.PublicKeyContent ||
                    (this.PublicKeyContent != null &&
                    this.PublicKeyContent.Equals(input.PublicKeyContent))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // A null content adds nothing, so it hashes the same as the base key alone.
                if (this.PublicKeyContent != null)
                    hashCode = hashCode * 59 + this.PublicKeyContent.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This override adds no rules of its own.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }

    }
}
