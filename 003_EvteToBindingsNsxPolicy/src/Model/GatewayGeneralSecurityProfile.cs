using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// General Security Profiles are associated with all entities at the gateway or quasi-entity level. They are used to set general security overrides. 
    /// </summary>
    [DataContract(Name = "GatewayGeneralSecurityProfile")]
    [Newtonsoft.Json.JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public partial class GatewayGeneralSecurityProfile : GeneralSecurityProfile, IEquatable<GatewayGeneralSecurityProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GatewayGeneralSecurityProfile" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public GatewayGeneralSecurityProfile() : base()
        {
        }
        /// <summary>
        /// When enabled, security checks will be enforced on both direction of the traffic flow(SRC to DEST and DEST to SRC). When disabled, security checks are applied only in one direction with the guarantee that the current stateful connection is checked for first and the DFW state is updated to allow reverse flow.
        /// </summary>
        /// <value>When enabled, security checks will be enforced on both direction of the traffic flow(SRC to DEST and DEST to SRC). When disabled, security checks are applied only in one direction with the guarantee that the current stateful connection is checked for first and the DFW state is updated to allow reverse flow.</value>
        [DataMember(Name = "enable_double_flow", EmitDefaultValue = true)]
        public bool EnableDoubleFlow
        {
            get{ return _EnableDoubleFlow;}
            set
            {
                _EnableDoubleFlow = value;
                _flagEnableDoubleFlow = true;
            }
        }

        /// <summary>
        /// Returns true if EnableDoubleFlow has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnableDoubleFlow()
        {
            // Without the flag, an unassigned property would serialize as false and could switch
            // double-flow checking off on the server.
            return _flagEnableDoubleFlow;
        }

        private bool _EnableDoubleFlow;
        private bool _flagEnableDoubleFlow;

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GatewayGeneralSecurityProfile);
        }

        /// <summary>
        /// Returns true if GatewayGeneralSecurityProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayGeneralSecurityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayGeneralSecurityProfile input)
        {
            if (input == null)
                return false;

            // Only the stored bool is compared, so an unset profile and one explicitly set to
            // false are considered equal although they serialize differently.
            return base.Equals(input) && 
                (
                    this.EnableDoubleFlow == input.EnableDoubleFlow ||
                    (this.EnableDoubleFlow.Equals(input.EnableDoubleFlow))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                hashCode = (hashCode * 59) + this.EnableDoubleFlow.GetHashCode();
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
            // There are no extra rules for a bool; only the base profile's validation results are
            // passed through.
            foreach(var x in base.Validate(validationContext))
                yield return x;
        }
    }

}
