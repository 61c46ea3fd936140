using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Policy Context profile attribute
    /// </summary>
    [DataContract(Name = "PolicyCustomAttributes")]
    public class PolicyCustomAttributes : PolicyConfigResource, IEquatable<PolicyCustomAttributes>, IValidatableObject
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
        /// Attribute data source can only be set to 'CUSTOM' in PUT and POST request
        /// </summary>
        /// <value>Attribute data source can only be set to 'CUSTOM' in PUT and POST request</value>
        private AttributeSourceEnum? _AttributeSource;
        /// <summary>
        /// Set on any assignment, null included; null only reaches the output as
        /// "attribute_source": null once this is set.
        /// </summary>
        private bool _flagAttributeSource;

        /// <summary>
        /// Represents attribute source custom/system resource
        /// </summary>
        /// <value>Represents attribute source custom/system resource</value>
        [DataMember(Name = "attribute_source", EmitDefaultValue = false)]
        public AttributeSourceEnum? AttributeSource
        {
            // Nullable, so an unset source reads as null, not CUSTOM.
            get{ return _AttributeSource;}
            set
            {
                _AttributeSource = value;
                _flagAttributeSource = true;
            }
        }
                /// <summary>
                /// Leaves attribute_source out unless the caller assigned it.
                /// </summary>
                public bool ShouldSerializeAttributeSource()
        {
            return _flagAttributeSource;
        }
        /// <summary>
        /// AppId attribute supported values.
        ///STRING: AppId attribute values are encoded in string.
        /// </summary>
        /// <value>AppId attribute supported values.
        ///STRING: AppId attribute values are encoded in string.</value>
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
        /// Data value will be used to parse attribute. It currently supports String data types.
        /// </summary>
        /// <value>Data value will be used to parse attribute. It currently supports String data types.</value>
        private DatatypeEnum _Datatype;
        /// <summary>
        /// Datatype is a non-nullable enum whose default is 0, which matches no member; the flag
        /// keeps that unset value out of the output.
        /// </summary>
        private bool _flagDatatype;

        /// <summary>
        /// Represents the appId attribute supported data format
        /// </summary>
        /// <value>Represents the appId attribute supported data format</value>
        [DataMember(Name = "datatype", IsRequired = true, EmitDefaultValue = false)]
        public DatatypeEnum Datatype
        {
            get{ return _Datatype;}
            set
            {
                _Datatype = value;
                _flagDatatype = true;
            }
        }
                /// <summary>
                /// Without an assignment, datatype is omitted even though IsRequired is set.
                /// </summary>
                public bool ShouldSerializeDatatype()
        {
            return _flagDatatype;
        }
        /// <summary>
        /// This field will be used to differentiate different kinds of attributes. Valid values for domain name attribute are
        ///DOMAIN_NAME: Domain name attribute for example: google.com. Supports simple, regular and suffix match valuetypes.
        ///CUSTOM_URL: Attribute for url custom match. For example: /url1. Only simple match value type is supported.
        /// </summary>
        /// <value>This field will be used to differentiate different kinds of attributes. Valid values for domain name attribute are
        ///DOMAIN_NAME: Domain name attribute for example: google.com. Supports simple, regular and suffix match valuetypes.
        ///CUSTOM_URL: Attribute for url custom match. For example: /url1. Only simple match value type is supported.</value>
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
        /// Attribute key field will be used to categorize attribute.Example: DOMAIN_NAME
        /// </summary>
        /// <value>Attribute key field will be used to categorize attribute.Example: DOMAIN_NAME</value>
        private KeyEnum _Key;
        /// <summary>
        /// Like Datatype, an unset Key holds 0, which is not DOMAINNAME or CUSTOMURL; the flag
        /// keeps it from being written.
        /// </summary>
        private bool _flagKey;

        /// <summary>
        /// Represents the Type of appId attribute
        /// </summary>
        /// <value>Represents the Type of appId attribute</value>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = false)]
        public KeyEnum Key
        {
            get{ return _Key;}
            set
            {
                _Key = value;
                _flagKey = true;
            }
        }
                /// <summary>
                /// An unassigned Key is omitted from the JSON.
                /// </summary>
                public bool ShouldSerializeKey()
        {
            return _flagKey;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCustomAttributes" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyCustomAttributes() { }

        /// <summary>
        /// Attribute description.
        /// </summary>
        /// <value>Attribute description.</value>
        private string _Description;
        /// <summary>
        /// Set on assignment, so an explicit null description is written as null rather than
        /// omitted.
        /// </summary>
        private bool _flagDescription;

        /// <summary>
        /// Context attribute description
        /// </summary>
        /// <value>Context attribute description</value>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description
        {
            get{ return _Description;}
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }
                public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        private List<ContextProfileAttributesMetadata> _Metadata;
        /// <summary>
        /// Tracks whether Metadata was assigned, so a list, even an empty one, is sent only when
        /// set.
        /// </summary>
        private bool _flagMetadata;

        /// <summary>
        /// Context attribute metadata will contain list of key-value pairs.
        /// </summary>
        /// <value>Context attribute metadata will contain list of key-value pairs.</value>
        [DataMember(Name = "metadata", EmitDefaultValue = false)]
        public List<ContextProfileAttributesMetadata> Metadata
        {
            get{ return _Metadata;}
            set
            {
                _Metadata = value;
                _flagMetadata = true;
            }
        }
                public bool ShouldSerializeMetadata()
        {
            return _flagMetadata;
        }
        /// <summary>
        /// Gets or Sets SubAttributes
        /// </summary>
        private List<PolicySubAttributes> _SubAttributes;
        /// <summary>
        /// Tracks assignment of SubAttributes for the same send-only-if-set rule.
        /// </summary>
        private bool _flagSubAttributes;

        /// <summary>
        /// SubAttributes will contain attribute which will classify actual value. Example: Country category Tag.
        /// </summary>
        /// <value>SubAttributes will contain attribute which will classify actual value. Example: Country category Tag.</value>
        [DataMember(Name = "sub_attributes", EmitDefaultValue = false)]
        public List<PolicySubAttributes> SubAttributes
		{
            get{ return _SubAttributes;}
            set
            {
                _SubAttributes = value;
                _flagSubAttributes = true;
            }
        }
                public bool ShouldSerializeSubAttributes()
        {
            return _flagSubAttributes;
        }
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        private List<string> _Value;
        /// <summary>
        /// Value is required by contract, but an unassigned list is still left out of the output.
        /// </summary>
        private bool _flagValue;

        /// <summary>
        /// Context profile attribute value can contain value to match. Example: google.com or url1.
        /// </summary>
        /// <value>Context profile attribute value can contain value to match. Example: google.com or url1.</value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = false)]
        public List<string> Value
        {
            get{ return _Value;}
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
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyCustomAttributes);
        }

        /// <summary>
        /// Returns true if PolicyCustomAttributes instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyCustomAttributes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyCustomAttributes input)
        {
            if (input == null)
                return false;

            // Each field is preceded by the same base check; the first mismatch stops the chain.
            // Lists compare item by item in order, with null equal only to null.
            return base.Equals(input) && 
                (
                    this.AttributeSource == input.AttributeSource ||
                    this.AttributeSource.Equals(input.AttributeSource)
                ) && 
                base.Equals(input) && 
                (
                    this.Datatype == input.Datatype ||
                    this.Datatype.Equals(input.Datatype)
                ) && 
                base.Equals(input) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                base.Equals(input) && 
                (
                    this.Key == input.Key ||
                    this.Key.Equals(input.Key)
                ) && 
                base.Equals(input) && 
                (
                    this.Metadata == input.Metadata ||
                    this.Metadata != null &&
                    input.Metadata != null &&
                    this.Metadata.SequenceEqual(input.Metadata)
                ) && 
                base.Equals(input) && 
                (
                    this.SubAttributes == input.SubAttributes ||
                    this.SubAttributes != null &&
                    input.SubAttributes != null &&
                    this.SubAttributes.SequenceEqual(input.SubAttributes)
                ) && 
                base.Equals(input) && 
                (
                    this.Value == input.Value ||
                    this.Value != null &&
                    input.Value != null &&
                    this.Value.SequenceEqual(input.Value)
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
                int hashCode = base.GetHashCode();

                // Nullable AttributeSource hashes to 0 when null, so it is added without a null
                // check.
                hashCode = hashCode * 59 + this.AttributeSource.GetHashCode();

                hashCode = hashCode * 59 + this.Datatype.GetHashCode();

                // Description adds only when non-null; an unset and a null description hash the
                // same.
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();

                hashCode = hashCode * 59 + this.Key.GetHashCode();

                // List fields add the hash of each item, so lists with equal contents hash the same.
                if (this.Metadata != null)
                    foreach (var item in this.Metadata)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.SubAttributes != null)
                    foreach (var item in this.SubAttributes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.Value != null)
                    foreach (var item in this.Value)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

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
            // Only base resource rules run; the enum and list fields are not checked.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }

            yield break;
        }
    }

}
