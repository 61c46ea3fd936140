using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents the service definition information such as vendor id, service capability, permitted attachment points, functionalities, implementations, transports, service deployment specification.  
    /// </summary>
    [DataContract(Name = "ServiceDefinition")]
    public class ServiceDefinition : ManagedResource, IEquatable<ServiceDefinition>, IValidatableObject
    {

        /// <summary>
        /// Service can be attached on tier0 router, tier1 router or service plane 
        /// </summary>
        /// <value>Service can be attached on tier0 router, tier1 router or service plane </value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum AttachmentPointEnum
        {
            /// <summary>
            /// Enum TIER0LR for value: TIER0_LR
            /// </summary>
            [EnumMember(Value = "TIER0_LR")]
            TIER0LR = 1,

            /// <summary>
            /// Enum TIER1LR for value: TIER1_LR
            /// </summary>
            [EnumMember(Value = "TIER1_LR")]
            TIER1LR = 2,

            /// <summary>
            /// Enum SERVICEPLANE for value: SERVICE_PLANE
            /// </summary>
            [EnumMember(Value = "SERVICE_PLANE")]
            SERVICEPLANE = 3
        }

        /// <summary>
        /// Service can be attached on tier0 router, tier1 router or service plane 
        /// </summary>
        /// <value>Service can be attached on tier0 router, tier1 router or service plane </value>
        [DataMember(Name = "attachment_point", EmitDefaultValue = false)]
        public List<AttachmentPointEnum> AttachmentPoint
        {
            get { return _AttachmentPoint; }
            set
            {
                // The list is stored by reference, so later additions are not reflected in the
                // flag.
                _AttachmentPoint = value;
                _flagAttachmentPoint = true;
            }
        }

        private List<AttachmentPointEnum> _AttachmentPoint;
        private bool _flagAttachmentPoint;

        /// <summary>
        /// Returns true if AttachmentPoint has been set.
        /// </summary>
        /// <returns>Whether AttachmentPoint has been set (boolean)</returns>
        public bool ShouldSerializeAttachmentPoint()
        {
            // attachment_point is written once the setter has run, even if the list is empty.
            return _flagAttachmentPoint;
        }

        /// <summary>
        /// Designates the service is used as Advanced Firewall or TLB etc 
        /// </summary>
        /// <value>Designates the service is used as Advanced Firewall or TLB etc </value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum FunctionalitiesEnum
        {
            /// <summary>
            /// Enum NGFW for value: NG_FW
            /// </summary>
            [EnumMember(Value = "NG_FW")]
            NGFW = 1,

            /// <summary>
            /// Enum IDSIPS for value: IDS_IPS
            /// </summary>
            [EnumMember(Value = "IDS_IPS")]
            IDSIPS = 2,

            /// <summary>
            /// Enum NETMON for value: NET_MON
            /// </summary>
            [EnumMember(Value = "NET_MON")]
            NETMON = 3,

            /// <summary>
            /// Enum HCX for value: HCX
            /// </summary>
            [EnumMember(Value = "HCX")]
            HCX = 4,

            /// <summary>
            /// Enum BYOD for value: BYOD
            /// </summary>
            [EnumMember(Value = "BYOD")]
            BYOD = 5,

            /// <summary>
            /// Enum EPP for value: EPP
            /// </summary>
            [EnumMember(Value = "EPP")]
            EPP = 6,

            /// <summary>
            /// Enum TLB for value: TLB
            /// </summary>
            [EnumMember(Value = "TLB")]
            TLB = 7,

            /// <summary>
            /// Enum MPS for value: MPS
            /// </summary>
            [EnumMember(Value = "MPS")]
            MPS = 8
        }

        /// <summary>
        /// Designates the service is used as Advanced Firewall or TLB etc 
        /// </summary>
        /// <value>Designates the service is used as Advanced Firewall or TLB etc </value>
        [DataMember(Name = "functionalities", IsRequired = true, EmitDefaultValue = false)]
        public List<FunctionalitiesEnum> Functionalities
        {
            get { return _Functionalities; }
            set
            {
                // Functionalities is required by the contract, but it is sent only after
                // assignment. Nothing here rejects a missing or empty list.
                _Functionalities = value;
                _flagFunctionalities = true;
            }
        }

        private List<FunctionalitiesEnum> _Functionalities;
        private bool _flagFunctionalities;

        /// <summary>
        /// Returns true if Functionalities has been set.
        /// </summary>
        /// <returns>Whether Functionalities has been set (boolean)</returns>
        public bool ShouldSerializeFunctionalities()
        {
            // Without this flag, an unset Functionalities would be left out entirely.
            return _flagFunctionalities;
        }

        /// <summary>
        /// Indentifies service insertion architecture 
        /// </summary>
        /// <value>Indentifies service insertion architecture </value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ImplementationsEnum
        {
            /// <summary>
            /// Enum NORTHSOUTH for value: NORTH_SOUTH
            /// </summary>
            [EnumMember(Value = "NORTH_SOUTH")]
            NORTHSOUTH = 1,

            /// <summary>
            /// Enum EASTWEST for value: EAST_WEST
            /// </summary>
            [EnumMember(Value = "EAST_WEST")]
            EASTWEST = 2
        }

        /// <summary>
        /// Indentifies service insertion architecture 
        /// </summary>
        /// <value>Indentifies service insertion architecture </value>
        [DataMember(Name = "implementations", IsRequired = true, EmitDefaultValue = false)]
        public List<ImplementationsEnum> Implementations
        {
            get { return _Implementations; }
            set
            {
                // Implementations is stored by reference, in the same way as Functionalities.
                _Implementations = value;
                _flagImplementations = true;
            }
        }

        private List<ImplementationsEnum> _Implementations;
        private bool _flagImplementations;

        /// <summary>
        /// Returns true if Implementations has been set.
        /// </summary>
        /// <returns>Whether Implementations has been set (boolean)</returns>
        public bool ShouldSerializeImplementations()
        {
            // This follows the same set-flag rule: a required field is omitted until it is
            // assigned.
            return _flagImplementations;
        }

        /// <summary>
        /// Desired action to be initiated if service does not respond within timeout 
        /// </summary>
        /// <value>Desired action to be initiated if service does not respond within timeout </value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OnFailurePolicyEnum
        {
            /// <summary>
            /// Enum ALLOW for value: ALLOW
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 1,

            /// <summary>
            /// Enum BLOCK for value: BLOCK
            /// </summary>
            [EnumMember(Value = "BLOCK")]
            BLOCK = 2
        }

        /// <summary>
        /// Desired action to be initiated if service does not respond within timeout 
        /// </summary>
        /// <value>Desired action to be initiated if service does not respond within timeout </value>
        [DataMember(Name = "on_failure_policy", EmitDefaultValue = false)]
        public OnFailurePolicyEnum? OnFailurePolicy
        {
            get { return _OnFailurePolicy; }
            set
            {
                // Assigning null still raises the flag, but EmitDefaultValue = false may then drop
                // it.
                _OnFailurePolicy = value;
                _flagOnFailurePolicy = true;
            }
        }

        private OnFailurePolicyEnum? _OnFailurePolicy;
        private bool _flagOnFailurePolicy;

        /// <summary>
        /// Returns true if OnFailurePolicy has been set.
        /// </summary>
        /// <returns>Whether OnFailurePolicy has been set (boolean)</returns>
        public bool ShouldSerializeOnFailurePolicy()
        {
            // on_failure_policy is written only after assignment.
            return _flagOnFailurePolicy;
        }

        /// <summary>
        /// Options to encap traffic destined to the service 
        /// </summary>
        /// <value>Options to encap traffic destined to the service </value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TransportsEnum
        {
            /// <summary>
            /// Enum L2BRIDGE for value: L2_BRIDGE
            /// </summary>
            [EnumMember(Value = "L2_BRIDGE")]
            L2BRIDGE = 1,

            /// <summary>
            /// Enum L3ROUTED for value: L3_ROUTED
            /// </summary>
            [EnumMember(Value = "L3_ROUTED")]
            L3ROUTED = 2,

            /// <summary>
            /// Enum NSH for value: NSH
            /// </summary>
            [EnumMember(Value = "NSH")]
            NSH = 3
        }

        /// <summary>
        /// Options to encap traffic destined to the service 
        /// </summary>
        /// <value>Options to encap traffic destined to the service </value>
        [DataMember(Name = "transports", EmitDefaultValue = false)]
        public List<TransportsEnum> Transports
        {
            get { return _Transports; }
            set
            {
                _Transports = value;
                _flagTransports = true;
            }
        }

        private List<TransportsEnum> _Transports;
        private bool _flagTransports;

        /// <summary>
        /// Returns true if Transports has been set.
        /// </summary>
        /// <returns>Whether Transports has been set (boolean)</returns>
        public bool ShouldSerializeTransports()
        {
            // transports is written only after assignment.
            return _flagTransports;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceDefinition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceDefinition() : base()
        {
        }
        /// <summary>
        /// Gets or Sets ServiceCapability
        /// </summary>
        [DataMember(Name = "service_capability", EmitDefaultValue = false)]
        public ServiceCapability ServiceCapability
        {
            get { return _ServiceCapability; }
            set
            {
                // Setting the capability replaces the reference. Changes inside the
                // ServiceCapability are not flagged here.
                _ServiceCapability = value;
                _flagServiceCapability = true;
            }
        }

        private ServiceCapability _ServiceCapability;
        private bool _flagServiceCapability;

        /// <summary>
        /// Returns true if ServiceCapability has been set.
        /// </summary>
        /// <returns>Whether ServiceCapability has been set (boolean)</returns>
        public bool ShouldSerializeServiceCapability()
        {
            // The nested object's own ShouldSerialize rules still apply to its members when this
            // field is written.
            return _flagServiceCapability;
        }
        /// <summary>
        /// Gets or Sets ServiceDeploymentSpec
        /// </summary>
        [DataMember(Name = "service_deployment_spec", EmitDefaultValue = false)]
        public ServiceDeploymentSpec ServiceDeploymentSpec
        {
            get { return _ServiceDeploymentSpec; }
            set
            {
                _ServiceDeploymentSpec = value;
                // The deployment spec is held by reference, and the flag tracks only reassignment.
                _flagServiceDeploymentSpec = true;
            }
        }

        private ServiceDeploymentSpec _ServiceDeploymentSpec;
        private bool _flagServiceDeploymentSpec;

        /// <summary>
        /// Returns true if ServiceDeploymentSpec has been set.
        /// </summary>
        /// <returns>Whether ServiceDeploymentSpec has been set (boolean)</returns>
        public bool ShouldSerializeServiceDeploymentSpec()
        {
            return _flagServiceDeploymentSpec;
        }

        /// <summary>
        /// Unique service manager identifier 
        /// </summary>
        /// <value>Unique service manager identifier </value>
        [DataMember(Name = "service_manager_id", EmitDefaultValue = false)]
        public string ServiceManagerId { get; private set; }

        /// <summary>
        /// Returns false as ServiceManagerId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceManagerId()
        {
            // ServiceManagerId comes only from responses and is never sent back.
            return false;
        }

        /// <summary>
        /// Unique service vendor identifier. This field is set by the system and can't be modified by the client. 
        /// </summary>
        /// <value>Unique service vendor identifier. This field is set by the system and can't be modified by the client. </value>
        [DataMember(Name = "vendor_id", IsRequired = true, EmitDefaultValue = false)]
        public string VendorId
        {
            get { return _VendorId; }
            set
            {
                _VendorId = value;
                // VendorId is settable and serialized when set, even though the property summary
                // calls it system-set.
                _flagVendorId = true;
            }
        }

        private string _VendorId;
        private bool _flagVendorId;

        /// <summary>
        /// Returns true if VendorId has been set.
        /// </summary>
        /// <returns>Whether VendorId has been set (boolean)</returns>
        public bool ShouldSerializeVendorId()
        {
            // vendor_id is required, yet it is omitted until assigned.
            return _flagVendorId;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceDefinition);
        }

        /// <summary>
        /// Returns true if ServiceDefinition instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceDefinition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceDefinition input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is evaluated again before every field. List fields are compared in
            // order, and nested objects use their own Equals.
            return base.Equals(input) && 
                (
                    this.AttachmentPoint == input.AttachmentPoint ||
                    this.AttachmentPoint != null &&
                    input.AttachmentPoint != null &&
                    this.AttachmentPoint.SequenceEqual(input.AttachmentPoint)
                ) && base.Equals(input) && 
                (
                    this.Functionalities == input.Functionalities ||
                    this.Functionalities != null &&
                    input.Functionalities != null &&
                    this.Functionalities.SequenceEqual(input.Functionalities)
                ) && base.Equals(input) && 
                (
                    this.Implementations == input.Implementations ||
                    this.Implementations != null &&
                    input.Implementations != null &&
                    this.Implementations.SequenceEqual(input.Implementations)
                ) && base.Equals(input) && 
                (
                    this.OnFailurePolicy == input.OnFailurePolicy ||
                    (this.OnFailurePolicy.Equals(input.OnFailurePolicy))
                ) && base.Equals(input) && 
                (
                    this.ServiceCapability == input.ServiceCapability ||
                    (this.ServiceCapability != null &&
                    this.ServiceCapability.Equals(input.ServiceCapability))
                ) && base.Equals(input) && 
                (
                    this.ServiceDeploymentSpec == input.ServiceDeploymentSpec ||
                    (this.ServiceDeploymentSpec != null &&
                    this.ServiceDeploymentSpec.Equals(input.ServiceDeploymentSpec))
                ) && base.Equals(input) && 
                (
                    this.ServiceManagerId == input.ServiceManagerId ||
                    (this.ServiceManagerId != null &&
                    this.ServiceManagerId.Equals(input.ServiceManagerId))
                ) && base.Equals(input) && 
                (
                    this.Transports == input.Transports ||
                    this.Transports != null &&
                    input.Transports != null &&
                    this.Transports.SequenceEqual(input.Transports)
                ) && base.Equals(input) && 
                (
                    this.VendorId == input.VendorId ||
                    (this.VendorId != null &&
                    this.VendorId.Equals(input.VendorId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.AttachmentPoint != null)
            {
                // Hashed item by item, in order, as Equals compares the list.
                foreach (var item in this.AttachmentPoint)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            }
            if (this.Functionalities != null)
            {
                foreach (var item in this.Functionalities)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            }
            if (this.Implementations != null)
            {
                foreach (var item in this.Implementations)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            }
            // A null OnFailurePolicy hashes to 0, so it still changes the hash.
            hashCode = (hashCode * 59) + this.OnFailurePolicy.GetHashCode();
            if (this.ServiceCapability != null)
            {
                hashCode = (hashCode * 59) + this.ServiceCapability.GetHashCode();
            }
            if (this.ServiceDeploymentSpec != null)
            {
                hashCode = (hashCode * 59) + this.ServiceDeploymentSpec.GetHashCode();
            }
            if (this.ServiceManagerId != null)
            {
                hashCode = (hashCode * 59) + this.ServiceManagerId.GetHashCode();
            }
            if (this.Transports != null)
            {
                foreach (var item in this.Transports)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            }
            if (this.VendorId != null)
            {
                hashCode = (hashCode * 59) + this.VendorId.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The ManagedResource rules are run, but required lists such as Functionalities are
            // not checked here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
