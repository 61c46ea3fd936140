using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// BindingMapper stores source information
    /// </summary>
    [DataContract(Name="AddressBindingEntry")]
    public class AddressBindingEntry : IEquatable<AddressBindingEntry>, IValidatableObject
    {
        /// <summary>
        /// Defines Source
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SourceEnum
        {
            /// <summary>
            /// Enum INVALID for INVALID
            /// </summary>
            [EnumMember(Value = "INVALID")]
            INVALID = 1,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 2,
            /// <summary>
            /// Enum USERDEFINED for USER_DEFINED
            /// </summary>
            [EnumMember(Value = "USER_DEFINED")]
            USERDEFINED = 3,
            /// <summary>
            /// Enum ARPSNOOPING for ARP_SNOOPING
            /// </summary>
            [EnumMember(Value = "ARP_SNOOPING")]
            ARPSNOOPING = 4,
            /// <summary>
            /// Enum DHCPSNOOPING for DHCP_SNOOPING
            /// </summary>
            [EnumMember(Value = "DHCP_SNOOPING")]
            DHCPSNOOPING = 5,
            /// <summary>
            /// Enum VMTOOLS for VM_TOOLS
            /// </summary>
            [EnumMember(Value = "VM_TOOLS")]
            VMTOOLS = 6,
            /// <summary>
            /// Enum NDSNOOPING for ND_SNOOPING
            /// </summary>
            [EnumMember(Value = "ND_SNOOPING")]
            NDSNOOPING = 7,
            /// <summary>
            /// Enum DHCPV6SNOOPING for DHCPV6_SNOOPING
            /// </summary>
            [EnumMember(Value = "DHCPV6_SNOOPING")]
            DHCPV6SNOOPING = 8,
            /// <summary>
            /// Enum VMTOOLSV6 for VM_TOOLS_V6
            /// </summary>
            [EnumMember(Value = "VM_TOOLS_V6")]
            VMTOOLSV6 = 9        }
        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name="source", EmitDefaultValue=false)]
        public SourceEnum? Source { 
            // Null both before assignment and after an explicit null assignment; only the flag
            // tells them apart.
            get{ return _Source;} 
            set{ _Source = value; _flagSource = true; }
        }
        private SourceEnum? _Source;
        private bool _flagSource;

        /// <summary>
        /// Returns true if Source has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSource()
        {
            return _flagSource;
        }
        /// <summary>
        /// Gets or Sets Binding
        /// </summary>
        [DataMember(Name="binding", EmitDefaultValue=false)]
        public PacketAddressClassifier Binding { 
            // Stored by reference; this class does not copy or compare it beyond its own Equals.
            get{ return _Binding;} 
            set{ _Binding = value; _flagBinding = true; }
        }
        private PacketAddressClassifier _Binding;
        private bool _flagBinding;

        /// <summary>
        /// Returns true if Binding has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeBinding()
        {
            return _flagBinding;
        }
        /// <summary>
        /// Timestamp in millisecs of when was this binding created
        /// </summary>
        /// <value>Timestamp in millisecs of when was this binding created</value>
        [DataMember(Name="binding_timestamp", EmitDefaultValue=false)]
        public long BindingTimestamp { 
            // Milliseconds; it reads 0 until assigned, and the flag, not the value, decides
            // whether it is sent.
            get{ return _BindingTimestamp;} 
            // Assigning 0 marks it set, so an explicit 0 is serialized even though 0 is the type's
            // default.
            set{ _BindingTimestamp = value; _flagBindingTimestamp = true; }
        }
        private long _BindingTimestamp;
        private bool _flagBindingTimestamp;

        /// <summary>
        /// Returns true if BindingTimestamp has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeBindingTimestamp()
        {
            // EmitDefaultValue=false and this method both control the output; Newtonsoft uses the
            // ShouldSerialize result.
            return _flagBindingTimestamp;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AddressBindingEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AddressBindingEntry()  { }
        /// <summary>
        /// To JSON
        /// </summary>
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
            return this.Equals(input as AddressBindingEntry);
        }

        /// <summary>
        /// Returns true if AddressBindingEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of AddressBindingEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AddressBindingEntry input)
        {
            if (input == null)
                return false;

            // The unset/set state is ignored, so an unset timestamp equals one explicitly set to
            // 0.
            return 
                (
                    this.Binding == input.Binding ||
                    (this.Binding != null &&
                    this.Binding.Equals(input.Binding))
                ) && 
                (
                    this.BindingTimestamp == input.BindingTimestamp ||
                    this.BindingTimestamp.Equals(input.BindingTimestamp)
                ) && 
                (
                    this.Source == input.Source ||
                    this.Source.Equals(input.Source)
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null binding adds nothing; the timestamp and source always fold in, with a null
            // source hashing as 0.
            int hashCode = 41;
            if (this.Binding != null)
                hashCode = hashCode * 59 + this.Binding.GetHashCode();
            // A long hash folds its high and low 32 bits, so different timestamps can collide.
            hashCode = hashCode * 59 + this.BindingTimestamp.GetHashCode();
            hashCode = hashCode * 59 + this.Source.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No constraints are checked on any field.
            yield break;
        }
    }

}
