using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Each property pairs a backing field with a flag that its setter raises, so JSON carries only
    /// properties that were assigned, even when the assigned value is null or the type default.
    /// </summary>
    [DataContract(Name = "L3VpnRule")]
    public class L3VpnRule : PolicyConfigResource, IEquatable<L3VpnRule>, IValidatableObject {

        /// <summary>
        /// Defines Action
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum {
            
            /// <summary>
            /// Enum PROTECT for value: PROTECT
            /// </summary>
            [EnumMember(Value = "PROTECT")]
            PROTECT = 1,

            /// <summary>
            /// Enum BYPASS for value: BYPASS
            /// </summary>
            [EnumMember(Value = "BYPASS")]
            BYPASS = 2
        }

        /// <summary>
        /// Nullable so that an unset action stays distinct from either member; the flag below still
        /// decides whether it is written.
        /// </summary>
        private ActionEnum? _Action;
        private bool _flagAction;

        /// <summary>
        /// Defines operation performed between peers of VPN.
        /// </summary>
        /// <value>Defines operation performed between peers of VPN.</value>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public ActionEnum? Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
                // Raised on every assignment, including null, and never cleared, so once set the
                // property is always serialized.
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
        /// Initializes a new instance of the <see cref="L3VpnRule" /> class.
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public L3VpnRule() { }
        private List<L3VpnSubnet> _Destinations;
        private bool _flagDestinations;

        /// <summary>
        /// For site to site VPN service, it is destination subnet addresses. Currently logical subnets/groups are not supported.
        /// </summary>
        /// <value>For site to site VPN service, it is destination subnet addresses. Currently logical subnets/groups are not supported.</value>
        [DataMember(Name = "destinations", IsRequired = true, EmitDefaultValue = false)]
        public List<L3VpnSubnet> Destinations
        {
            get
            {
                return _Destinations;
            }
            set
            {
                _Destinations = value;
                _flagDestinations = true;
            }
        }

        /// <summary>
        /// Returns whether Destinations has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDestinations() {
            return _flagDestinations;
        }
        /// <summary>
        /// Left unset this holds 0, which EmitDefaultValue = false would drop anyway; setting 0
        /// explicitly does not make it appear in the output.
        /// </summary>
        private int _SequenceNumber;
        private bool _flagSequenceNumber;

        /// <summary>
        /// Unique positive number that is assigned to a rule. This determines the order in which rule is applied.
        /// </summary>
        /// <value>Unique positive number that is assigned to a rule. This determines the order in which rule is applied.</value>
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
        private List<L3VpnSubnet> _Sources;
        private bool _flagSources;

        /// <summary>
        /// For site to site VPN service, it is source subnet addresses. Currently logical subnets/groups are not supported.
        /// </summary>
        /// <value>For site to site VPN service, it is source subnet addresses. Currently logical subnets/groups are not supported.</value>
        [DataMember(Name = "sources", IsRequired = true, EmitDefaultValue = false)]
        public List<L3VpnSubnet> Sources
        {
            get
            {
                return _Sources;
            }
            set
            {
                _Sources = value;
                _flagSources = true;
            }
        }

        /// <summary>
        /// Returns whether Sources has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSources() {
            return _flagSources;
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
            return this.Equals(input as L3VpnRule);
        }

        /// <summary>
        /// Returns true if L3VpnRule instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L3VpnRule input) {
            if (input == null)
                return false;

            // Equality goes by value: both lists must hold equal subnets in the same order, and a
            // null list equals only another null list.
            return base.Equals(input) && 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                ) && 
                base.Equals(input) && 
                
                (
                    this.Destinations == input.Destinations ||
                    this.Destinations != null &&
                    input.Destinations != null &&
                    this.Destinations.SequenceEqual(input.Destinations)
                ) && 
                base.Equals(input) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber.Equals(input.SequenceNumber))
                ) && 
                base.Equals(input) && 
                
                (
                    this.Sources == input.Sources ||
                    this.Sources != null &&
                    input.Sources != null &&
                    this.Sources.SequenceEqual(input.Sources)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Lists add a hash built from their contents, so two rules that compare equal with
            // separate but identical lists hash alike.
            int hashCode = base.GetHashCode();

                // A null Action adds 0, because GetHashCode on an empty nullable returns 0.
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
            
                if (this.Destinations != null)
                    foreach (var item in this.Destinations)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
            
                if (this.Sources != null)
                    foreach (var item in this.Sources)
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
