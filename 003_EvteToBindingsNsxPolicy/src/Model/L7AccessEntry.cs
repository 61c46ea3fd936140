using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// L7 access entry supported by NSX
    /// </summary>
    [DataContract(Name = "L7AccessEntry")]
    public class L7AccessEntry : PolicyConfigResource, IEquatable<L7AccessEntry>, IValidatableObject {

        /// <summary>
        /// Defines Action
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum {
            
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
        /// Required on the wire, but left unset it is 0, which matches no member and is not
        /// written.
        /// </summary>
        private ActionEnum _Action;
        private bool _flagAction;

        /// <summary>
        /// The Action to enforce on a flow based on l7_attributes.
        /// </summary>
        /// <value>The Action to enforce on a flow based on l7_attributes.</value>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = false)]
        public ActionEnum Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
                _flagAction = true;
            }
        }

        /// <summary>
        /// Returns whether Action has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAction() {
            return _flagAction;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="L7AccessEntry" /> class.
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public L7AccessEntry() { }
        private List<L7AccessAttributes> _Attributes;
        private bool _flagAttributes;

        /// <summary>
        /// L7 application attributes which consist of attribute type and attribute value.
        /// </summary>
        /// <value>L7 application attributes which consist of attribute type and attribute value.</value>
        [DataMember(Name = "attributes", IsRequired = true, EmitDefaultValue = false)]
        public List<L7AccessAttributes> Attributes
        {
            get
            {
                return _Attributes;
            }
            set
            {
                _Attributes = value;
                _flagAttributes = true;
            }
        }

        /// <summary>
        /// Returns whether Attributes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAttributes() {
            return _flagAttributes;
        }
        /// <summary>
        /// EmitDefaultValue = true means false is written once assigned; the flag alone decides
        /// whether the property appears.
        /// </summary>
        private bool _Disabled;
        private bool _flagDisabled;

        /// <summary>
        /// Enable/Disable L7 Access Entry
        /// </summary>
        /// <value>Enable/Disable L7 Access Entry</value>
        [DataMember(Name = "disabled", EmitDefaultValue = true)]
        public bool Disabled
        {
            get
            {
                return _Disabled;
            }
            set
            {
                _Disabled = value;
                _flagDisabled = true;
            }
        }

        /// <summary>
        /// Returns whether Disabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDisabled() {
            return _flagDisabled;
        }
        /// <summary>
        /// As with Disabled, an explicitly assigned false is still serialized.
        /// </summary>
        private bool _Logged;
        private bool _flagLogged;

        /// <summary>
        /// All traffic that matches this entry will be logged if set to true.
        /// </summary>
        /// <value>Enables logging of all traffic that matches this entry if set to true.</value>
        [DataMember(Name = "logged", EmitDefaultValue = true)]
        public bool Logged
        {
            get
            {
                return _Logged;
            }
            set
            {
                _Logged = value;
                _flagLogged = true;
            }
        }

        /// <summary>
        /// Returns whether Logged has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLogged() {
            return _flagLogged;
        }
        private int _SequenceNumber;
        private bool _flagSequenceNumber;

        /// <summary>
        /// Unique positive number that is assigned to a rule. This determines the order in which rule is applied
        /// </summary>
        /// <value>Unique positive number that is assigned to a rule. This determines the order in which rule is applied</value>
        [DataMember(Name = "sequence_number", EmitDefaultValue = false)]
        public int SequenceNumber
        {
            get
            {
                return _SequenceNumber;
            }
            set
            {
                _SequenceNumber = value;
                _flagSequenceNumber = true;
            }
        }

        /// <summary>
        /// Returns whether SequenceNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSequenceNumber() {
            return _flagSequenceNumber;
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
            return this.Equals(input as L7AccessEntry);
        }

        /// <summary>
        /// Returns true if L7AccessEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of L7AccessEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L7AccessEntry input) {
            if (input == null)
                return false;

            // Action, the ordered attribute list, Disabled, Logged and SequenceNumber must all
            // match, along with the inherited fields.
            return base.Equals(input) && 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                ) && 
                base.Equals(input) && 
                
                (
                    this.Attributes == input.Attributes ||
                    this.Attributes != null &&
                    input.Attributes != null &&
                    this.Attributes.SequenceEqual(input.Attributes)
                ) && 
                base.Equals(input) && 
                (
                    this.Disabled == input.Disabled ||
                    (this.Disabled.Equals(input.Disabled))
                ) && 
                base.Equals(input) && 
                (
                    this.Logged == input.Logged ||
                    (this.Logged.Equals(input.Logged))
                ) && 
                base.Equals(input) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber.Equals(input.SequenceNumber))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();

                hashCode = (hashCode * 59) + this.Action.GetHashCode();
            
                // The attribute list adds the hash of each of its elements, in order.
                if (this.Attributes != null)
                    foreach (var attribute in this.Attributes)
                        hashCode = (hashCode * 59) + (attribute == null ? 0 : attribute.GetHashCode());

                hashCode = (hashCode * 59) + this.Disabled.GetHashCode();

                hashCode = (hashCode * 59) + this.Logged.GetHashCode();

                hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();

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
