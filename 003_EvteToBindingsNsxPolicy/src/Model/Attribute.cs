using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "Attribute")]
    
    public partial class Attribute :  IEquatable<Attribute>, IValidatableObject
    {
        /// <summary>
        /// Defaults to STRING if not specified.
        /// </summary>
        /// <value>Defaults to STRING if not specified.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AttributeTypeEnum
        {
            /// <summary>
            /// Enum IPADDRESS for IP_ADDRESS
            /// </summary>
            [EnumMember(Value = "IP_ADDRESS")]
            IPADDRESS = 1,
            /// <summary>
            /// Enum PORT for PORT
            /// </summary>
            [EnumMember(Value = "PORT")]
            PORT = 2,
            /// <summary>
            /// Enum PASSWORD for PASSWORD
            /// </summary>
            [EnumMember(Value = "PASSWORD")]
            PASSWORD = 3,
            /// <summary>
            /// Enum STRING for STRING
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 4,
            /// <summary>
            /// Enum LONG for LONG
            /// </summary>
            [EnumMember(Value = "LONG")]
            LONG = 5,
            /// <summary>
            /// Enum BOOLEAN for BOOLEAN
            /// </summary>
            [EnumMember(Value = "BOOLEAN")]
            BOOLEAN = 6        }

        /// <summary>
        /// Nullable, so that null can mean "not specified", which the server treats as STRING. The
        /// flag still allows an explicit null to be set.
        /// </summary>
        private Nullable<AttributeTypeEnum> _AttributeType;
        private bool _flagAttributeType;

        /// <summary>
        /// Defaults to STRING if not specified.
        /// </summary>
        /// <value>Defaults to STRING if not specified.</value>
        [DataMember(Name="attribute_type", EmitDefaultValue=false)]
        public Nullable<AttributeTypeEnum> AttributeType {
            get{ return _AttributeType;}
            set {
                _AttributeType = value;
                _flagAttributeType = true;
            }
        }

        /// <summary>
        /// Returns true once AttributeType has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAttributeType()
        {
            return _flagAttributeType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Attribute" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Attribute() { }
        private string _DisplayName;
        private bool _flagDisplayName;

        /// <summary>
        /// Human readable name for the attribute. Not suitable for programmatic key lookup.
        /// </summary>
        /// <value>Human readable name for the attribute. Not suitable for programmatic key lookup.</value>
        [DataMember(Name="display_name", EmitDefaultValue=false)]
        public string DisplayName {
            get{ return _DisplayName;}
            set {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }

        /// <summary>
        /// Returns true once DisplayName has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }
        private string _Key;
        private bool _flagKey;

        /// <summary>
        /// Canonical key for the attribute. Suitable for programmatic key lookup.
        /// </summary>
        /// <value>Canonical key for the attribute. Suitable for programmatic key lookup.</value>
        [DataMember(Name="key", IsRequired=true, EmitDefaultValue=false)]
        public string Key {
            get{ return _Key;}
            set {
                _Key = value;
                _flagKey = true;
            }
        }

        /// <summary>
        /// Returns true once Key has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }
        /// <summary>
        /// The value is written even when false, once it has been assigned. If it is left
        /// unassigned the field is left out.
        /// </summary>
        private bool _ReadOnly;
        private bool _flagReadOnly;

        /// <summary>
        /// Datacenter provided attributes are usually read only. They are provided for informational purposes. When updating inventory, read only attributes don’t have to be set. If they are set, the ‘value’ should be the same as what is already known by the system. If not, update will fail. Such an update request is an indication of change in system state, hence an inventory sync will be triggered.
        /// </summary>
        /// <value>Datacenter provided attributes are usually read only. They are provided for informational purposes. When updating inventory, read only attributes don’t have to be set. If they are set, the ‘value’ should be the same as what is already known by the system. If not, update will fail. Such an update request is an indication of change in system state, hence an inventory sync will be triggered.</value>
        [DataMember(Name="read_only", EmitDefaultValue=true)]
        public bool ReadOnly {
            get{ return _ReadOnly;}
            set {
                _ReadOnly = value;
                _flagReadOnly = true;
            }
        }

        /// <summary>
        /// Returns true once ReadOnly has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeReadOnly()
        {
            return _flagReadOnly;
        }
        /// <summary>
        /// Value is plain text whatever AttributeType says, so a LONG or PORT value is not checked
        /// here.
        /// </summary>
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Value corresponding to the key.
        /// </summary>
        /// <value>Value corresponding to the key.</value>
        [DataMember(Name="value", EmitDefaultValue=false)]
        public string Value {
            get{ return _Value;}
            set {
                _Value = value;
                _flagValue = true;
            }
        }

        /// <summary>
        /// Returns true once Value has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as Attribute);
        }

        /// <summary>
        /// Returns true if Attribute instances are equal
        /// </summary>
        /// <param name="input">Instance of Attribute to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Attribute input)
        {
            if (input == null)
                return false;

            // Nullable enums compare by value, and two nulls count as equal.
            return 
                (
                    this.AttributeType == input.AttributeType ||
                    (this.AttributeType.Equals(input.AttributeType))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.ReadOnly == input.ReadOnly ||
                    (this.ReadOnly.Equals(input.ReadOnly))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                // A null AttributeType hashes to 0, so it still mixes into the result.
                hashCode = (hashCode * 59) + this.AttributeType.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                if (this.Key != null)
                    hashCode = (hashCode * 59) + this.Key.GetHashCode();
                hashCode = (hashCode * 59) + this.ReadOnly.GetHashCode();
                if (this.Value != null)
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are applied. Key may be null or empty, and Value is not checked against
            // AttributeType.
            yield break;
        }
    }

}
