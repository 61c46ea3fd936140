using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.IO;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tier-1 Interface information.
    /// </summary>
    [DataContract(Name = "Tier1Interface")]
    public class Tier1Interface :  BaseTier0Interface,  System.IEquatable<Tier1Interface>, IValidatableObject
    {
        /// <summary>
        /// The converter writes the EnumMember string ("UP" or "DOWN") to JSON, not the numeric
        /// value 1 or 2.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        /// <summary>
        /// Up/Down state of the Interface.
        /// </summary>
        public  enum AdminStateEnum {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2        }

        /// <summary>
        /// Nullable, so an unset state can be told apart from a chosen one. The flag below records
        /// whether the setter ever ran.
        /// </summary>
        private AdminStateEnum? _AdminState;
        /// <summary>
        /// This flag becomes true on any assignment, including null, and is never cleared. After
        /// that, AdminState is always written out.
        /// </summary>
        private bool _flagAdminState;
        /// <summary>
        /// Up/Down state of the Interface.
        /// </summary>
        [DataMember(Name = "admin_state", EmitDefaultValue = false)]
        public AdminStateEnum? AdminState
        {
            get
            {
                return this._AdminState;
            }
            set
            {
                // Storing the value and raising the flag happen together, so
                // ShouldSerializeAdminState reports any explicit assignment.
                this._AdminState = value;
                this._flagAdminState = true;
            }
        }
        
        /// <summary>
        /// Returns true if AdminState has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAdminState() { return _flagAdminState; }

        /// <summary>
        /// The converter writes "NONE" or "STRICT" in JSON, not the numeric value 1 or 2.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        /// <summary>
        /// Unicast Reverse Path Forwarding mode
        /// </summary>
        /// <value>Unicast Reverse Path Forwarding mode</value>
        public  enum UrpfModeEnum {
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,
            /// <summary>
            /// Enum STRICT for value: STRICT
            /// </summary>
            [EnumMember(Value = "STRICT")]
            STRICT = 2        }

        /// <summary>
        /// Left null until assigned, so omitting urpf_mode from the payload differs from sending
        /// NONE.
        /// </summary>
        private UrpfModeEnum? _UrpfMode;
        private bool _flagUrpfMode;
        /// <summary>
        /// Unicast Reverse Path Forwarding mode
        /// </summary>
        /// <value>Unicast Reverse Path Forwarding mode</value>
        [DataMember(Name = "urpf_mode", EmitDefaultValue = false)]
        public UrpfModeEnum? UrpfMode
        {
            get
            {
                return this._UrpfMode;
            }
            set
            {
                this._UrpfMode = value;
                // Assigning null still raises the flag, so urpf_mode is then emitted under the
                // serializer's null handling.
                this._flagUrpfMode = true;
            }
        }
        
        /// <summary>
        /// Returns true if UrpfMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUrpfMode() { return _flagUrpfMode; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier1Interface" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier1Interface() : base()
        {
        }

        /// <summary>
        /// Ipv6 Link Local and NDRA profile binding
        /// </summary>
        /// <value>Ipv6 Link Local and NDRA profile binding</value>
        [DataMember(Name = "ipv6_profile_paths", EmitDefaultValue = false)]
        public List<string> Ipv6ProfilePaths
        {
            get
            {
                return this._Ipv6ProfilePaths;
            }
            set
            {
                this._Ipv6ProfilePaths = value;
                // Only replacing the list raises the flag. Adding items to a list obtained from
                // the getter does not mark the field as set.
                this._flagIpv6ProfilePaths = true;
            }
        }
        
        /// <summary>
        /// Backing list for the profile paths. It holds whatever reference was assigned; the setter
        /// makes no copy.
        /// </summary>
        private List<string> _Ipv6ProfilePaths;
        private bool _flagIpv6ProfilePaths;

        /// <summary>
        /// Returns true if Ipv6ProfilePaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpv6ProfilePaths() { return _flagIpv6ProfilePaths; }
        /// <summary>
        /// Maximum transmission unit specifies the size of the largest packet that a network protocol can transmit
        /// </summary>
        /// <value>Maximum transmission unit specifies the size of the largest packet that a network protocol can transmit</value>
        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public int Mtu
        {
            get
            {
                return this._Mtu;
            }
            set
            {
                this._Mtu = value;
                // Because int has no null, this flag is the only way to tell an untouched Mtu from
                // an explicit 0.
                this._flagMtu = true;
            }
        }
        
        /// <summary>
        /// Defaults to 0, which is below the validated minimum of 64. Validate only checks Mtu once
        /// the flag is set.
        /// </summary>
        private int _Mtu;
        private bool _flagMtu;

        /// <summary>
        /// Returns true if Mtu has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMtu() { return _flagMtu; }
        /// <summary>
        /// Segment where this interface is located
        /// </summary>
        /// <value>Segment where this interface is located</value>
        [DataMember(Name = "segment_path", IsRequired=true, EmitDefaultValue = false)]
        public string SegmentPath
        {
            get
            {
                return this._SegmentPath;
            }
            set
            {
                this._SegmentPath = value;
                // The segment path is marked IsRequired, yet it is only emitted after this setter
                // has run.
                this._flagSegmentPath = true;
            }
        }
        
        private string _SegmentPath;
        private bool _flagSegmentPath;

        /// <summary>
        /// Returns true if SegmentPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSegmentPath() { return _flagSegmentPath; }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The Newtonsoft serializer calls the ShouldSerialize methods, so only assigned fields
            // appear in the indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-Tier1Interface argument becomes null through the "as" cast, so the typed
            // overload returns false.
            return this.Equals(input as Tier1Interface);
        }

        /// <summary>
        /// Returns true if Tier1Interface instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier1Interface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier1Interface input)
        {
            if (input == null)
                return false;

            // The base comparison runs first and short-circuits, so inherited fields must match
            // before any field here is compared. The repeated base.Equals calls do not change the
            // result.
            return base.Equals(input) && 
                (
                    this.AdminState == input.AdminState ||
                    (this.AdminState != null &&
                    this.AdminState.Equals(input.AdminState))
                ) && base.Equals(input) && 
                (
                    this.Ipv6ProfilePaths == input.Ipv6ProfilePaths ||
                    this.Ipv6ProfilePaths != null &&
                    input.Ipv6ProfilePaths != null &&
                    this.Ipv6ProfilePaths.SequenceEqual(input.Ipv6ProfilePaths)
                ) && base.Equals(input) && 
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu.Equals(input.Mtu))
                ) && base.Equals(input) && 
                (
                    this.SegmentPath == input.SegmentPath ||
                    (this.SegmentPath != null &&
                    this.SegmentPath.Equals(input.SegmentPath))
                ) && base.Equals(input) && 
                (
                    this.UrpfMode == input.UrpfMode ||
                    (this.UrpfMode != null &&
                    this.UrpfMode.Equals(input.UrpfMode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A nullable enum with no value hashes to 0, so an unset AdminState still contributes
            // to the hash.
            hashCode = (hashCode * 59) + this.AdminState.GetHashCode();
                
                // Null lists and null strings are skipped, leaving the running hash unchanged for
                // that field.
                if (this.Ipv6ProfilePaths != null)
                    foreach (var item in this.Ipv6ProfilePaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Integer
                hashCode = (hashCode * 59) + this.Mtu.GetHashCode();
                if (this.SegmentPath != null)
                    hashCode = (hashCode * 59) + this.SegmentPath.GetHashCode();
                // Enum UrpfMode
                hashCode = (hashCode * 59) + this.UrpfMode.GetHashCode();
            // Each field folds in as hash*59 + fieldHash. For example, a base of 1 with AdminState
            // hashing to 0 gives 59.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext)) yield return x;
            // The 64 floor applies only when Mtu was assigned. An untouched Mtu of 0 produces no
            // error.
            if (_flagMtu && Mtu < 64)
            {
                // Base results are yielded before this one, so callers see inherited errors first.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Mtu, must be a value greater than or equal to 64.", new [] { "Mtu" });
            }
        }
    }

}
