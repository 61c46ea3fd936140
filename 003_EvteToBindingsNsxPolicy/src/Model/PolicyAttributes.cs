using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyAttributes
    /// </summary>
    [DataContract(Name = "PolicyAttributes")]
    public partial class PolicyAttributes : IEquatable<PolicyAttributes>, IValidatableObject
    {
        /// <summary>
        /// Defines AttributeSource
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AttributeSourceEnum
        {
            /// <summary>
            /// Enum CUSTOM for value: CUSTOM
            /// </summary>
            [EnumMember(Value = "CUSTOM")]
            CUSTOM = 1,

            /// <summary>
            /// Enum SYSTEM for value: SYSTEM
            /// </summary>
            [EnumMember(Value = "SYSTEM")]
            SYSTEM = 2
        }

        /// <summary>
        /// Defines Datatype
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DatatypeEnum
        {
            /// <summary>
            /// Enum STRING for value: STRING
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 1
        }

        /// <summary>
        /// Defines Key
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum KeyEnum
        {
            /// <summary>
            /// Enum DOMAINNAME for value: DOMAIN_NAME
            /// </summary>
            [EnumMember(Value = "DOMAIN_NAME")]
            DOMAINNAME = 1,

            /// <summary>
            /// Enum CUSTOMURL for value: CUSTOM_URL
            /// </summary>
            [EnumMember(Value = "CUSTOM_URL")]
            CUSTOMURL = 2
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAttributes" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyAttributes()
        {
        }
        
        /// <summary>
        /// Gets or Sets AttributeSource
        /// </summary>
        [DataMember(Name = "attribute_source", EmitDefaultValue = true)]
        public AttributeSourceEnum AttributeSource
        {
            get { return _AttributeSource; }
            set
            {
                _AttributeSource = value;
                _flagAttributeSource = true;
            }
        }
        private AttributeSourceEnum _AttributeSource;
        /// <summary>
        /// Returns true if AttributeSource has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAttributeSource()
        {
            return _flagAttributeSource;
        }

        private bool _flagAttributeSource;
        
        /// <summary>
        /// Gets or Sets CustomUrlPartialMatch
        /// </summary>
        [DataMember(Name = "custom_url_partial_match", EmitDefaultValue = true)]
        public bool CustomUrlPartialMatch
        {
            get { return _CustomUrlPartialMatch; }
            set
            {
                _CustomUrlPartialMatch = value;
                _flagCustomUrlPartialMatch = true;
            }
        }
        private bool _CustomUrlPartialMatch;
        /// <summary>
        /// Returns true if CustomUrlPartialMatch has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCustomUrlPartialMatch()
        {
            return _flagCustomUrlPartialMatch;
        }

        private bool _flagCustomUrlPartialMatch;
        
        /// <summary>
        /// Gets or Sets Datatype
        /// </summary>
        [DataMember(Name = "datatype", EmitDefaultValue = true)]
        public DatatypeEnum Datatype
        {
            get { return _Datatype; }
            set
            {
                _Datatype = value;
                _flagDatatype = true;
            }
        }
        private DatatypeEnum _Datatype;
        /// <summary>
        /// Returns true if Datatype has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDatatype()
        {
            return _flagDatatype;
        }

        private bool _flagDatatype;
        
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        private string _Description;
        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        private bool _flagDescription;
        
        /// <summary>
        /// Gets or Sets IsALGType
        /// </summary>
        [DataMember(Name = "is_alg_type", EmitDefaultValue = true)]
        public bool IsALGType
        {
            get { return _IsALGType; }
            set
            {
                _IsALGType = value;
                _flagIsALGType = true;
            }
        }
        private bool _IsALGType;
        /// <summary>
        /// Returns true if IsALGType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIsALGType()
        {
            return _flagIsALGType;
        }

        private bool _flagIsALGType;
        
        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name = "key", EmitDefaultValue = true)]
        public KeyEnum Key
        {
            get { return _Key; }
            set
            {
                _Key = value;
                _flagKey = true;
            }
        }
        private KeyEnum _Key;
        /// <summary>
        /// Returns true if Key has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }

        private bool _flagKey;
        
        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name = "metadata", EmitDefaultValue = false)]
        public List<ContextProfileAttributesMetadata> Metadata
        {
            get { return _Metadata; }
            set
            {
                _Metadata = value;
                _flagMetadata = true;
            }
        }
        private List<ContextProfileAttributesMetadata> _Metadata;
        /// <summary>
        /// Returns true if Metadata has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMetadata()
        {
            return _flagMetadata;
        }

        private bool _flagMetadata;
        
        /// <summary>
        /// Gets or Sets SubAttributes
        /// </summary>
        [DataMember(Name = "sub_attributes", EmitDefaultValue = false)]
        public List<PolicySubAttributes> SubAttributes
        {
            get { return _SubAttributes; }
            set
            {
                _SubAttributes = value;
                _flagSubAttributes = true;
            }
        }
        private List<PolicySubAttributes> _SubAttributes;
        /// <summary>
        /// Returns true if SubAttributes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubAttributes()
        {
            return _flagSubAttributes;
        }

        private bool _flagSubAttributes;
        
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public List<string> Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
                _flagValue = true;
            }
        }
        private List<string> _Value;
        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        private bool _flagValue;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyAttributes);
        }

        /// <summary>
        /// Returns true if PolicyAttributes instances are equal
        /// </summary>
        public bool Equals(PolicyAttributes input)
        {
            if (input == null)
                return false;

            return (
                    this.AttributeSource.Equals(input.AttributeSource)
                ) && 
                (
                    this.CustomUrlPartialMatch.Equals(input.CustomUrlPartialMatch)
                ) && 
                (
                    this.Datatype.Equals(input.Datatype)
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.IsALGType.Equals(input.IsALGType)
                ) && 
                (
                    this.Key.Equals(input.Key)
                ) && 
                (
                    this.Metadata == input.Metadata ||
                    this.Metadata != null && input.Metadata != null &&
                    this.Metadata.SequenceEqual(input.Metadata)
                ) && 
                (
                    this.SubAttributes == input.SubAttributes ||
                    this.SubAttributes != null && input.SubAttributes != null &&
                    this.SubAttributes.SequenceEqual(input.SubAttributes)
                ) && 
                (
                    this.Value == input.Value ||
                    this.Value != null && input.Value != null &&
                    this.Value.SequenceEqual(input.Value)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.AttributeSource.GetHashCode();
                hashCode = (hashCode * 59) + this.CustomUrlPartialMatch.GetHashCode();
                hashCode = (hashCode * 59) + this.Datatype.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                hashCode = (hashCode * 59) + this.IsALGType.GetHashCode();
                hashCode = (hashCode * 59) + this.Key.GetHashCode();
                if (this.Metadata != null)
                    foreach (var item in this.Metadata)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SubAttributes != null)
                    foreach (var item in this.SubAttributes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Value != null)
                    foreach (var item in this.Value)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            yield break;
        }
    }
}
