using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Serializes as a PolicyConfigResource plus OSPF fields. Each settable field pairs with a flag
    /// so that only assigned fields are written to JSON, which lets a partial update leave unset
    /// fields untouched on the server.
    /// </summary>
    [DataContract(Name = "OspfRoutingConfig")]
    public class OspfRoutingConfig :  PolicyConfigResource , System.IEquatable<OspfRoutingConfig>, IValidatableObject
    {

        /// <summary>
        /// Defines GracefulRestartMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum GracefulRestartModeEnum
        {
            /// <summary>
            /// Enum DISABLE for value: DISABLE
            /// </summary>
            [EnumMember(Value = "DISABLE")]
            DISABLE = 1,

            /// <summary>
            /// Enum HELPERONLY for value: HELPER_ONLY
            /// </summary>
            [EnumMember(Value = "HELPER_ONLY")]
            HELPERONLY = 2        }

        private OspfRoutingConfig.GracefulRestartModeEnum? _GracefulRestartMode;
        /// <summary>
        /// The flag records that the setter was called, even with null. A null assigned mode is
        /// still omitted, because EmitDefaultValue is false.
        /// </summary>
        private bool _flagGracefulRestartMode;        private bool _DefaultOriginate;
        private bool _flagDefaultOriginate;
        private bool _Ecmp;
        private bool _flagEcmp;
        private bool _Enabled;
        private bool _flagEnabled;
        private List<OspfSummaryAddressConfig> _SummaryAddresses;
        private bool _flagSummaryAddresses;

        /// <summary>
        /// Options to adjust restart behavior when graceful restart is enabled, from this node, helper node, both, or none
        /// </summary>
        /// <value>Options to adjust restart behavior when graceful restart is enabled, from this node, helper node, both, or none</value>
        [DataMember(Name = "graceful_restart_mode", EmitDefaultValue = false)]
        public OspfRoutingConfig.GracefulRestartModeEnum? GracefulRestartMode
        {
            get{ return _GracefulRestartMode;}
            set
            {
                _GracefulRestartMode = value;
                // Setting the flag here is what makes ShouldSerializeGracefulRestartMode return
                // true. Assigning the field directly would bypass it and keep the value out of the
                // JSON.
                _flagGracefulRestartMode = true;
            }
        }
        /// <summary>
        /// Returns true if GracefulRestartMode has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeGracefulRestartMode()
        {
            return _flagGracefulRestartMode;
        }        /// <summary>
        /// Initializes a new instance of the <see cref="OspfRoutingConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OspfRoutingConfig() { }
        /// <summary>
        /// OSPF originate default LS or not
        /// </summary>
        /// <value>OSPF originate default LS or not</value>
        [DataMember(Name = "default_originate", EmitDefaultValue = true)]
        public bool DefaultOriginate
        {
            get{ return _DefaultOriginate;}
            set
            {
                _DefaultOriginate = value;
                // Boolean fields use EmitDefaultValue true, so an explicit false is still written
                // once set. An unset field is left out even though the getter reports false.
                _flagDefaultOriginate = true;
            }
        }

        /// <summary>
        /// Returns true if DefaultOriginate has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDefaultOriginate()
        {
            return _flagDefaultOriginate;
        }

        /// <summary>
        /// ECMP feature enabled/disabled for OSPFv2 routing.
        /// </summary>
        /// <value>ECMP feature enabled/disabled for OSPFv2 routing.</value>
        [DataMember(Name = "ecmp", EmitDefaultValue = true)]
        public bool Ecmp
        {
            get{ return _Ecmp;}
            set
            {
                _Ecmp = value;
                _flagEcmp = true;
            }
        }

        /// <summary>
        /// Returns true if Ecmp has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEcmp()
        {
            return _flagEcmp;
        }

        /// <summary>
        /// OSPF enabled status
        /// </summary>
        /// <value>OSPF enabled status</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled
        {
            get{ return _Enabled;}
            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if Enabled has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        /// <summary>
        /// Summary address configuration for OSPF
        /// </summary>
        /// <value>Summary address configuration for OSPF</value>
        [DataMember(Name = "summary_addresses", EmitDefaultValue = false)]
        public List<OspfSummaryAddressConfig> SummaryAddresses
        {
            get{ return _SummaryAddresses;}
            set
            {
                _SummaryAddresses = value;
                _flagSummaryAddresses = true;
            }
        }

        /// <summary>
        /// Returns true if SummaryAddresses has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSummaryAddresses()
        {
            return _flagSummaryAddresses;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as OspfRoutingConfig);
        }

        /// <summary>
        /// Returns true if OspfRoutingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfRoutingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfRoutingConfig input)
        {
            if (input == null)
                return false;

            // base.Equals is called again before every field, which adds work but does not change
            // the result. GracefulRestartMode compares nullables, so null equals only null.
            // SummaryAddresses compares element by element with SequenceEqual, so the order of the
            // list matters.
            return base.Equals(input) && 
                (
                    this.DefaultOriginate == input.DefaultOriginate ||
                    (this.DefaultOriginate.Equals(input.DefaultOriginate))
                ) && base.Equals(input) && 
                (
                    this.Ecmp == input.Ecmp ||
                    (this.Ecmp.Equals(input.Ecmp))
                ) && base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) && 
                (
                    this.GracefulRestartMode == input.GracefulRestartMode ||
                    (this.GracefulRestartMode.Equals(input.GracefulRestartMode))
                ) && base.Equals(input) && 
                (
                    this.SummaryAddresses == input.SummaryAddresses ||
                    this.SummaryAddresses != null &&
                    input.SummaryAddresses != null &&
                    this.SummaryAddresses.SequenceEqual(input.SummaryAddresses)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The product is allowed to wrap around, since only the bit pattern is used for
            // hashing.
            unchecked // Overflow is fine
            {
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.DefaultOriginate.GetHashCode();
                hashCode = hashCode * 59 + this.Ecmp.GetHashCode();
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                // A null GracefulRestartMode hashes to 0 through Nullable's GetHashCode and does
                // not throw.
                hashCode = hashCode * 59 + this.GracefulRestartMode.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.SummaryAddresses != null)
                    foreach (var item in this.SummaryAddresses)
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
            // Only the base rules are checked; the OSPF fields carry no range checks of their own.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
