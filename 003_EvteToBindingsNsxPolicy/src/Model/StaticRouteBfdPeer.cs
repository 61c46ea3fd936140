using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Policy static route bidirectional forwarding detection (BFD) peer
    /// </summary>
    [DataContract(Name = "StaticRouteBfdPeer")]
    public class StaticRouteBfdPeer : PolicyConfigResource, IEquatable<StaticRouteBfdPeer>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets BfdProfilePath
        /// </summary>
        [DataMember(Name="bfd_profile_path", EmitDefaultValue=false)]
        public string BfdProfilePath { get {return _BfdProfilePath;} 
            set {
                // Setting this marks it as set, so ShouldSerializeBfdProfilePath includes it in
                // output.
                _BfdProfilePath = value;
                _flagBfdProfilePath = true;
            }}
        /// <summary>
        /// Returns true if BfdProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBfdProfilePath()
        {
            return _flagBfdProfilePath;
        }
        private string _BfdProfilePath;
        private bool _flagBfdProfilePath;

        /// <summary>
        /// Flag to enable static route bfd peers
        /// </summary>
        /// <value>Flag to enable static route bfd peers</value>
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public bool Enabled { get {return _Enabled;} 
            set {
                // Because EmitDefaultValue is true, an explicit false is still written once it has
                // been set. An untouched flag omits the field.
                _Enabled = value;
                _flagEnabled = true;
            }}
        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            // When this returns false, enabled is left out, even though the value reads false in
            // memory.
            return _flagEnabled;
        }
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Gets or Sets PeerAddress
        /// </summary>
        [DataMember(Name="peer_address", IsRequired=true, EmitDefaultValue=false)]
        public string PeerAddress { get {return _PeerAddress;} 
            set {
                // The data contract marks this as required, but nothing in this class enforces it.
                _PeerAddress = value;
                _flagPeerAddress = true;
            }}
        /// <summary>
        /// Returns true if PeerAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePeerAddress()
        {
            return _flagPeerAddress;
        }
        private string _PeerAddress;
        private bool _flagPeerAddress;

        /// <summary>
        /// Gets or Sets Scope
        /// </summary>
        [DataMember(Name="scope", EmitDefaultValue=false)]
        public List<string> Scope { get {return _Scope;} 
            set {
                // The list is stored by reference. A null list and an empty list serialize
                // differently once set.
                _Scope = value;
                _flagScope = true;
            }}
        /// <summary>
        /// Returns true if Scope has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeScope()
        {
            return _flagScope;
        }
        private List<string> _Scope;
        private bool _flagScope;

        /// <summary>
        /// Gets or Sets SourceAddresses
        /// </summary>
        [DataMember(Name="source_addresses", EmitDefaultValue=false)]
        public List<string> SourceAddresses { get {return _SourceAddresses;} 
            set {
                _SourceAddresses = value;
                _flagSourceAddresses = true;
            }}
        /// <summary>
        /// Returns true if SourceAddresses has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSourceAddresses()
        {
            return _flagSourceAddresses;
        }
        private List<string> _SourceAddresses;
        private bool _flagSourceAddresses;

        /// <summary>
        /// Initializes a new instance of the <see cref="StaticRouteBfdPeer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StaticRouteBfdPeer() { }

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
            return this.Equals(input as StaticRouteBfdPeer);
        }

        /// <summary>
        /// Returns true if StaticRouteBfdPeer instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticRouteBfdPeer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticRouteBfdPeer input)
        {
            if (input == null)
                return false;

            // Enabled compares by value only, so an untouched false equals an explicitly set
            // false. Each list compares element by element in order, and a null list never equals
            // an empty one.
            return base.Equals(input) && 
                (
                    this.BfdProfilePath == input.BfdProfilePath ||
                    (this.BfdProfilePath != null &&
                    this.BfdProfilePath.Equals(input.BfdProfilePath))
                ) && 
                base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && 
                base.Equals(input) && 
                (
                    this.PeerAddress == input.PeerAddress ||
                    (this.PeerAddress != null &&
                    this.PeerAddress.Equals(input.PeerAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.Scope == input.Scope ||
                    this.Scope != null &&
                    input.Scope != null &&
                    this.Scope.SequenceEqual(input.Scope)
                ) && 
                base.Equals(input) && 
                (
                    this.SourceAddresses == input.SourceAddresses ||
                    this.SourceAddresses != null &&
                    input.SourceAddresses != null &&
                    this.SourceAddresses.SequenceEqual(input.SourceAddresses)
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
                // The bool is always folded in, even when false, so every instance has at least
                // one step past the base hash.
                var hashCode = base.GetHashCode();
                if (this.BfdProfilePath != null)
                    hashCode = hashCode * 59 + this.BfdProfilePath.GetHashCode();
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.PeerAddress != null)
                    hashCode = hashCode * 59 + this.PeerAddress.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Scope != null)
                    foreach (var item in this.Scope)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SourceAddresses != null)
                    foreach (var item in this.SourceAddresses)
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
            // PeerAddress and the address lists get no format checks here. Only the base rules
            // run.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }
}
