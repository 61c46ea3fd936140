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
    /// Routing Forwarding Rule.
    /// </summary>
    [DataContract(Name = "ForwardingRule")]
    public class ForwardingRule : BaseRule,  IEquatable<ForwardingRule>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum ROUTETOUNDERLAY for "ROUTE_TO_UNDERLAY"
            /// </summary>
            [EnumMember(Value = "ROUTE_TO_UNDERLAY")]
            ROUTETOUNDERLAY = 1,
            /// <summary>
            /// Enum ROUTETOOVERLAY for "ROUTE_TO_OVERLAY"
            /// </summary>
            [EnumMember(Value = "ROUTE_TO_OVERLAY")]
            ROUTETOOVERLAY = 2,
            /// <summary>
            /// Enum ROUTEFROMUNDERLAY for "ROUTE_FROM_UNDERLAY"
            /// </summary>
            [EnumMember(Value = "ROUTE_FROM_UNDERLAY")]
            ROUTEFROMUNDERLAY = 3,
            /// <summary>
            /// Enum ROUTEFROMOVERLAY for "ROUTE_FROM_OVERLAY"
            /// </summary>
            [EnumMember(Value = "ROUTE_FROM_OVERLAY")]
            ROUTEFROMOVERLAY = 4,
            /// <summary>
            /// Enum NATFROMUNDERLAY for "NAT_FROM_UNDERLAY"
            /// </summary>
            [EnumMember(Value = "NAT_FROM_UNDERLAY")]
            NATFROMUNDERLAY = 5,
            /// <summary>
            /// Enum NATTOUNDERLAY for "NAT_TO_UNDERLAY"
            /// </summary>
            [EnumMember(Value = "NAT_TO_UNDERLAY")]
            NATTOUNDERLAY = 6

        }

        /// <summary>
        /// Nullable so an unset action stays null and is left out instead of defaulting to a first
        /// member.
        /// </summary>
        private ActionEnum? _Action;
        private bool _flagAction;

        /// <summary>
        /// Action
        /// </summary>
        /// <value>Action</value>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public ActionEnum? Action
        {
            // The enum members start at 1, so a default(ActionEnum) of 0 matches no listed value.
            get{ return _Action;}
            set
            {
                _Action = value;
                _flagAction = true;
            }
        }

        /// <summary>
        /// Returns true if action has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>                  
        public bool ShouldSerializeAction()
        {
            // StringEnumConverter on the enum writes the EnumMember text, for example
            // ROUTE_TO_OVERLAY rather than 2.
            return _flagAction;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ForwardingRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ForwardingRule() { }



        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as ForwardingRule);
        }

        /// <summary>
        /// Returns true if ForwardingRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingRule input)
        {
            if (input == null)
                return false;
            // Comparing nullables with == already covers both-null, so null equals null and null
            // never equals a value.
            return base.Equals(input) && 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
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
                // A null Action hashes as 0, so it still takes part in the hash.
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Action is not checked; only BaseRule checks run.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
