using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Partner service instances define the configuration of partner services, such as firewall enable/disable.
    /// </summary>
    [DataContract(Name = "BasePolicyServiceInstance")]
    public class BasePolicyServiceInstance : PolicyConfigResource, IEquatable<BasePolicyServiceInstance>, IValidatableObject
    {
        /// <summary>
        /// Defines the deployment mode of the service instance.
        /// </summary>
        /// <value>Defines the deployment mode of the service instance.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DeploymentModeEnum
        {
            /// <summary>
            /// Enum STANDALONE for STAND_ALONE.
            /// </summary>
            [EnumMember(Value = "STAND_ALONE")]
            STANDALONE = 1,
            
            /// <summary>
            /// Enum ACTIVESTANDBY for ACTIVE_STANDBY.
            /// </summary>
            [EnumMember(Value = "ACTIVE_STANDBY")]
            ACTIVESTANDBY = 2        }

        
        /// <summary>
        /// Each optional field pairs a backing value with a "set" flag, so an explicit assignment,
        /// even of null, can be told apart from a field never touched.
        /// </summary>
        private System.Nullable<BasePolicyServiceInstance.DeploymentModeEnum> _DeploymentMode;
        private bool _flagDeploymentMode;

        /// <summary>
        /// Defines the deployment mode of the service instance.
        /// </summary>
        /// <value>Defines the deployment mode of the service instance.</value>
        [DataMember(Name = "deployment_mode", EmitDefaultValue = false)]
        public System.Nullable<BasePolicyServiceInstance.DeploymentModeEnum> DeploymentMode {
            get { return _DeploymentMode;} 
            set 
            {
                // Assigning through the setter always raises the flag, including when the value is
                // null; only a fresh instance leaves it false.
                _DeploymentMode = value;
                _flagDeploymentMode = true;
            }
        }

        /// <summary>
        /// Returns true if DeploymentMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeploymentMode()
        {
            // Newtonsoft.Json calls this ShouldSerialize method by naming convention, so the field
            // is written only once the setter has run, not merely when it holds a value.
            return _flagDeploymentMode;
        }
        /// <summary>
        /// Transport type is in effect only when service deployment mode is in ACTIVE_STANDBY.  Otherwise, it is ignored.  L2_BRIDGE indicates that partner VM is deployed as bridge in L2 transport network.  L3_ROUTED indicates that partner VM is deployed as default gateway/router in L3 transport network.
        /// </summary>
        /// <value>Transport type is in effect only when service deployment mode is in ACTIVE_STANDBY.  Otherwise, it is ignored.  L2_BRIDGE indicates that partner VM is deployed as bridge in L2 transport network.  L3_ROUTED indicates that partner VM is deployed as default gateway/router in L3 transport network.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransportTypeEnum
        {
            /// <summary>
            /// Enum L2BRIDGE for L2_BRIDGE.
            /// </summary>
            [EnumMember(Value = "L2_BRIDGE")]
            L2BRIDGE = 1,
            
            /// <summary>
            /// Enum L3ROUTED for L3_ROUTED.
            /// </summary>
            [EnumMember(Value = "L3_ROUTED")]
            L3ROUTED = 2        }

        
        /// <summary>
        /// Kept beside DeploymentMode with its own flag; the enum values start at 1, so a default
        /// of 0 names no member and the nullable wrapper is what marks "no value".
        /// </summary>
        private System.Nullable<BasePolicyServiceInstance.TransportTypeEnum> _TransportType;
        private bool _flagTransportType;

        /// <summary>
        /// Transport type is in effect only when service deployment mode is in ACTIVE_STANDBY.  Otherwise, it is ignored.  L2_BRIDGE indicates that partner VM is deployed as bridge in L2 transport network.  L3_ROUTED indicates that partner VM is deployed as default gateway/router in L3 transport network.
        /// </summary>
        /// <value>Transport type is in effect only when service deployment mode is in ACTIVE_STANDBY.  Otherwise, it is ignored.  L2_BRIDGE indicates that partner VM is deployed as bridge in L2 transport network.  L3_ROUTED indicates that partner VM is deployed as default gateway/router in L3 transport network.</value>
        [DataMember(Name = "transport_type", EmitDefaultValue = false)]
        public System.Nullable<BasePolicyServiceInstance.TransportTypeEnum> TransportType {
            get { return _TransportType;} 
            set 
            {
                _TransportType = value;
                _flagTransportType = true;
            }
        }

        /// <summary>
        /// Returns true if TransportType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTransportType()
        {
            return _flagTransportType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePolicyServiceInstance" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BasePolicyServiceInstance() 
        { 
        }

        /// <summary>
        /// Marked IsRequired in the data contract, yet serialization still depends on the flag, so
        /// a required value that was never assigned is left out of the JSON rather than sent as
        /// null.
        /// </summary>
        private string _PartnerServiceName;
        private bool _flagPartnerServiceName;

        /// <summary>
        /// Policy path to the partner service with which this instance is associated.
        /// </summary>
        /// <value>Policy path to the partner service with which this instance is associated.</value>
        [DataMember(Name = "partner_service_name", IsRequired = true, EmitDefaultValue = false)]
        public string PartnerServiceName {
            get { return _PartnerServiceName;} 
            set 
            {
                _PartnerServiceName = value;
                _flagPartnerServiceName = true;
            }
        }

        /// <summary>
        /// Returns true if PartnerServiceName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePartnerServiceName()
        {
            return _flagPartnerServiceName;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            // A null input, or an object of another type, makes the "as" cast yield null, which
            // the typed overload turns into false.
            return this.Equals(input as BasePolicyServiceInstance);
        }

        /// <summary>
        /// Returns true if BasePolicyServiceInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePolicyServiceInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePolicyServiceInstance input)
        {
            if (input == null)
                return false;

            // The base comparison is repeated before each field; the result is the same as
            // checking it once, since the chain stops at the first false.
            return base.Equals(input) && 
                (
                    this.DeploymentMode == input.DeploymentMode ||
                    (this.DeploymentMode != null &&
                    this.DeploymentMode.Equals(input.DeploymentMode))
                ) && base.Equals(input) && 
                (
                    this.PartnerServiceName == input.PartnerServiceName ||
                    (this.PartnerServiceName != null &&
                    this.PartnerServiceName.Equals(input.PartnerServiceName))
                ) && base.Equals(input) && 
                (
                    this.TransportType == input.TransportType ||
                    (this.TransportType != null &&
                    this.TransportType.Equals(input.TransportType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow of the running hash wraps instead of throwing; with a start value of 41,
            // for example, each step is hash * 59 + field hash, and the product soon passes the
            // int range.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A nullable enum with no value hashes to 0, so unset and null give the same
                // contribution here and need no null check.
                hashCode = (hashCode * 59) + this.DeploymentMode.GetHashCode();
                if (this.PartnerServiceName != null)
                    hashCode = (hashCode * 59) + this.PartnerServiceName.GetHashCode();
                hashCode = (hashCode * 59) + this.TransportType.GetHashCode();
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
            // Only the base rules apply; this type adds no checks of its own.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }

    }

}
