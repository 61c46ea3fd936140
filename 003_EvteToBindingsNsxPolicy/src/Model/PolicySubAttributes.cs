using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One key with a list of string values. The key is limited to the KeyEnum members, and the
    /// only datatype is STRING.
    /// </summary>
    [DataContract(Name = "PolicySubAttributes")]
    public class PolicySubAttributes : IEquatable<PolicySubAttributes>, IValidatableObject
    {

        /// <summary>
        /// Defines Datatype
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DatatypeEnum
        {
            /// <summary>
            /// Suppported subattribute for attribute type key value pair
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 1
        }

        /// <summary>
        /// An unassigned Datatype reads as 0, which is not a named member of DatatypeEnum. Only an
        /// explicit assignment gives it STRING.
        /// </summary>
        private DatatypeEnum _Datatype;
        private bool _flagDatatype;

        /// <summary>
        /// Suppported subattribute for attribute type key value pair
        /// </summary>
        /// <value>Suppported subattribute for attribute type key value pair</value>
        [DataMember(Name = "datatype", IsRequired = true, EmitDefaultValue = false)]
        public DatatypeEnum Datatype
        {
            get
            {
                return _Datatype;
            }
            // Setting this marks it for output. StringEnumConverter writes the EnumMember text,
            // for example "STRING".
            set
            {
                _Datatype = value;
                _flagDatatype = true;
            }
        }

        public bool ShouldSerializeDatatype()
        {
            return _flagDatatype;
        }

        /// <summary>
        /// Defines Key
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum KeyEnum
        {
            /// <summary>
            /// Enum TLSCIPHERSUITE for value: TLS_CIPHER_SUITE
            /// </summary>
            [EnumMember(Value = "TLS_CIPHER_SUITE")]
            TLSCIPHERSUITE = 1,
            
            /// <summary>
            /// Enum TLSVERSION for value: TLS_VERSION
            /// </summary>
            [EnumMember(Value = "TLS_VERSION")]
            TLSVERSION = 2,
            
            /// <summary>
            /// Enum CIFSSMBVERSION for value: CIFS_SMB_VERSION
            /// </summary>
            [EnumMember(Value = "CIFS_SMB_VERSION")]
            CIFSSMBVERSION = 3
        }

        /// <summary>
        /// Like Datatype, an unassigned Key holds 0, outside the named members that start at 1.
        /// </summary>
        private KeyEnum _Key;
        private bool _flagKey;

        /// <summary>
        /// Defines the key of this subattribute
        /// </summary>
        /// <value>Defines the key of this subattribute</value>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = false)]
        public KeyEnum Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
                _flagKey = true;
            }
        }

        /// <summary>
        /// Key is sent only after assignment, even though the contract marks it required. The
        /// required check is left to the receiver.
        /// </summary>
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }

        private List<string> _Value;
        private bool _flagValue;

        /// <summary>
        /// List of values that corresponds to key
        /// </summary>
        /// <value>List of values that corresponds to key</value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = false)]
        public List<string> Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
                _flagValue = true;
            }
        }

        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySubAttributes" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicySubAttributes()
        {
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as PolicySubAttributes);
        }

        /// <summary>
        /// Returns true if PolicySubAttributes instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicySubAttributes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicySubAttributes input)
        {
            if (input == null)
                return false;

            // Enums compare by value. The list compares item by item in order, and a null list
            // equals only another null list.
            return 
                (
                    this.Datatype == input.Datatype ||
                    (this.Datatype.Equals(input.Datatype))
                ) && 
                (
                    this.Key == input.Key ||
                    (this.Key.Equals(input.Key))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    input.Value != null &&
                    this.Value.SequenceEqual(input.Value))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: STRING (1), TLSVERSION (2) and a null Value give 41*59 + 1 = 2420, then
            // 2420*59 + 2 = 142782. An enum's hash is its underlying int.
            int hashCode = 41;
            hashCode = hashCode * 59 + Datatype.GetHashCode();
            hashCode = hashCode * 59 + Key.GetHashCode();
            if (this.Value != null)
                foreach (var item in this.Value)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing is checked here. A missing key, datatype or value list passes validation.
            yield break;
        }
    }
}
