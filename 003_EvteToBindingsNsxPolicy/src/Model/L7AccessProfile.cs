using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// L7 access profile supported by NSX
    /// </summary>
    [DataContract(Name = "L7AccessProfile")]
    public class L7AccessProfile : PolicyConfigResource, IEquatable<L7AccessProfile>, IValidatableObject {

        /// <summary>
        /// The Action to be performed if a request does not match any of the L7 access entries.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DefaultActionEnum {
            
            /// <summary>
            /// Enum ALLOW for value: ALLOW
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 1,

            /// <summary>
            /// Enum REJECT for value: REJECT
            /// </summary>
            [EnumMember(Value = "REJECT")]
            REJECT = 2,

            /// <summary>
            /// Enum REJECTWITHRESPONSE for value: REJECT_WITH_RESPONSE
            /// </summary>
            [EnumMember(Value = "REJECT_WITH_RESPONSE")]
            REJECTWITHRESPONSE = 3
        }

        /// <summary>
        /// Applies only to requests that match no entry; left unset it is 0, which is not a member
        /// and is not written.
        /// </summary>
        private DefaultActionEnum _DefaultAction;
        private bool _flagDefaultAction;

        /// <summary>
        /// The Action to be performed if a request does not match any of the L7 access entries.
        /// </summary>
        /// <value>The Action to be performed if a request does not match any of the L7 access entries.</value>
        [DataMember(Name = "default_action", IsRequired = true, EmitDefaultValue = false)]
        public DefaultActionEnum DefaultAction
        {
            get
            {
                return _DefaultAction;
            }
            set
            {
                _DefaultAction = value;
                _flagDefaultAction = true;
            }
        }

        /// <summary>
        /// Returns whether DefaultAction has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDefaultAction() {
            return _flagDefaultAction;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="L7AccessProfile" /> class.
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public L7AccessProfile() { }
        /// <summary>
        /// Written whenever assigned, false included, because EmitDefaultValue is true.
        /// </summary>
        private bool _DefaultActionLogged;
        private bool _flagDefaultActionLogged;

        /// <summary>
        /// If set to true, all requests with no matching L7 access entries will be logged.
        /// </summary>
        /// <value>If set to true, all requests with no matching L7 access entries will be logged.</value>
        [DataMember(Name = "default_action_logged", EmitDefaultValue = true)]
        public bool DefaultActionLogged
        {
            get
            {
                return _DefaultActionLogged;
            }
            set
            {
                _DefaultActionLogged = value;
                _flagDefaultActionLogged = true;
            }
        }

        /// <summary>
        /// Returns whether DefaultActionLogged has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDefaultActionLogged() {
            return _flagDefaultActionLogged;
        }

        /// <summary>
        /// Number of entries considered on the data path
        /// </summary>
        /// <value>Number of entries considered on the data path</value>
        [DataMember(Name = "entry_count", EmitDefaultValue = false)]
        public int EntryCount { get; private set; }

        /// <summary>
        /// Returns false as EntryCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEntryCount() {
            // Always false, so a count read from a reply is not echoed in a request.
            return false;
        }
        /// <summary>
        /// The order of this list is significant; equality below compares it in order.
        /// </summary>
        private List<L7AccessEntry> _L7AccessEntries;
        private bool _flagL7AccessEntries;

        /// <summary>
        /// Ordered List of L7 Access Entries that are part of L7 Access Profile
        /// </summary>
        /// <value>Ordered List of L7 Access Entries that are part of L7 Access Profile</value>
        [DataMember(Name = "l7_access_entries", EmitDefaultValue = false)]
        public List<L7AccessEntry> L7AccessEntries
        {
            get
            {
                return _L7AccessEntries;
            }
            set
            {
                _L7AccessEntries = value;
                _flagL7AccessEntries = true;
            }
        }

        /// <summary>
        /// Returns whether L7AccessEntries has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeL7AccessEntries() {
            return _flagL7AccessEntries;
        }
        /// <summary>
        /// Returns the string presentation of the object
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
        public override bool Equals(object input) {
            return this.Equals(input as L7AccessProfile);
        }

        /// <summary>
        /// Returns true if L7AccessProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of L7AccessProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L7AccessProfile input) {
            if (input == null)
                return false;

            // EntryCount takes part in equality even though it is read-only, so a profile read
            // back from the server may differ from the one that was sent.
            return base.Equals(input) && 
                (
                    this.DefaultAction == input.DefaultAction ||
                    (this.DefaultAction.Equals(input.DefaultAction))
                ) && 
                base.Equals(input) && 
                (
                    this.DefaultActionLogged == input.DefaultActionLogged ||
                    (this.DefaultActionLogged.Equals(input.DefaultActionLogged))
                ) && 
                base.Equals(input) && 
                (
                    this.EntryCount == input.EntryCount ||
                    (this.EntryCount.Equals(input.EntryCount))
                ) && 
                base.Equals(input) && 
                (
                    this.L7AccessEntries == input.L7AccessEntries ||
                    this.L7AccessEntries != null &&
                    input.L7AccessEntries != null &&
                    this.L7AccessEntries.SequenceEqual(input.L7AccessEntries)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();

                hashCode = (hashCode * 59) + this.DefaultAction.GetHashCode();

                hashCode = (hashCode * 59) + this.DefaultActionLogged.GetHashCode();

                hashCode = (hashCode * 59) + this.EntryCount.GetHashCode();
            
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.L7AccessEntries != null)
                    foreach (var item in this.L7AccessEntries)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        } 
    }
}
