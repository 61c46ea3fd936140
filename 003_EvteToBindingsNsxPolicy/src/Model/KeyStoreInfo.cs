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
    /// Key store and trust store settings. Each of the four strings is sent only when it has been
    /// assigned, so a partial update can leave the others out.
    /// </summary>
    [DataContract(Name = "KeyStoreInfo")]
    public class KeyStoreInfo : IEquatable<KeyStoreInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KeyStoreInfo" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public KeyStoreInfo()
        {
        }

        /// <summary>
        /// Gets or Sets Keystore
        /// </summary>
        [DataMember(Name = "keystore", EmitDefaultValue = false)]
        public string Keystore
        {
            get
            {
                return _Keystore;
            }

            set
            {
                _Keystore = value;
                // Assigning null still raises the flag. Since ShouldSerialize returns true,
                // Newtonsoft.Json writes an explicit null rather than leaving the key out.
                _flagKeystore = true;
            }
        }

        private string _Keystore;
        private bool _flagKeystore;

        /// <summary>
        /// Returns true if Keystore has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKeystore()
        {
            return _flagKeystore;
        }

        /// <summary>
        /// Gets or Sets KeystoreAlias
        /// </summary>
        [DataMember(Name = "keystore_alias", EmitDefaultValue = false)]
        public string KeystoreAlias
        {
            get
            {
                return _KeystoreAlias;
            }

            set
            {
                _KeystoreAlias = value;
                _flagKeystoreAlias = true;
            }
        }

        private string _KeystoreAlias;
        private bool _flagKeystoreAlias;

        /// <summary>
        /// Returns true if KeystoreAlias has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKeystoreAlias()
        {
            return _flagKeystoreAlias;
        }

        /// <summary>
        /// Gets or Sets KeystorePhrase
        /// </summary>
        [DataMember(Name = "keystore_phrase", EmitDefaultValue = false)]
        public string KeystorePhrase
        {
            get
            {
                return _KeystorePhrase;
            }

            set
            {
                _KeystorePhrase = value;
                // KeystorePhrase is an ordinary serialized member, so ToJson puts its value into
                // the output like any other field.
                _flagKeystorePhrase = true;
            }
        }

        private string _KeystorePhrase;
        private bool _flagKeystorePhrase;

        /// <summary>
        /// Returns true if KeystorePhrase has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKeystorePhrase()
        {
            return _flagKeystorePhrase;
        }

        /// <summary>
        /// Gets or Sets Truststore
        /// </summary>
        [DataMember(Name = "truststore", EmitDefaultValue = false)]
        public string Truststore
        {
            get
            {
                return _Truststore;
            }

            set
            {
                _Truststore = value;
                _flagTruststore = true;
            }
        }

        private string _Truststore;
        private bool _flagTruststore;

        /// <summary>
        /// Returns true if Truststore has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTruststore()
        {
            return _flagTruststore;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented. Only fields whose setter has run are written, because of the
            // ShouldSerialize methods.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as KeyStoreInfo);
        }

        /// <summary>
        /// Returns true if KeyStoreInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of KeyStoreInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KeyStoreInfo input)
        {
            if (input == null)
                return false;

            // All four strings compare by exact ordinal value; an unset field (null) matches only
            // another null.
            return
                (
                    this.Keystore == input.Keystore ||
                    (this.Keystore != null &&
                    this.Keystore.Equals(input.Keystore))
                ) &&
                (
                    this.KeystoreAlias == input.KeystoreAlias ||
                    (this.KeystoreAlias != null &&
                    this.KeystoreAlias.Equals(input.KeystoreAlias))
                ) &&
                (
                    this.KeystorePhrase == input.KeystorePhrase ||
                    (this.KeystorePhrase != null &&
                    this.KeystorePhrase.Equals(input.KeystorePhrase))
                ) &&
                (
                    this.Truststore == input.Truststore ||
                    (this.Truststore != null &&
                    this.Truststore.Equals(input.Truststore))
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
                // Fixed seed 41 and multiplier 59. With every field null the hash is always 41.
                int hashCode = 41;

                if (this.Keystore != null)
                    hashCode = hashCode * 59 + this.Keystore.GetHashCode();

                if (this.KeystoreAlias != null)
                    hashCode = hashCode * 59 + this.KeystoreAlias.GetHashCode();

                if (this.KeystorePhrase != null)
                    hashCode = hashCode * 59 + this.KeystorePhrase.GetHashCode();

                if (this.Truststore != null)
                    hashCode = hashCode * 59 + this.Truststore.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Validation never reports anything, whatever the fields hold.
            yield break;
        }
    }
}
