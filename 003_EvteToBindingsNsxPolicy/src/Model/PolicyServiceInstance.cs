using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
/// <summary>
/// Representation of PolicyServiceInstance.
/// </summary>
[System.Runtime.Serialization.DataContract(Name = "PolicyServiceInstance")]
public class PolicyServiceInstance : BasePolicyServiceInstance, System.IEquatable<PolicyServiceInstance>, System.ComponentModel.DataAnnotations.IValidatableObject

{
    /// <summary>
    /// Failure Policy for traffic to Guest VM when the service VM is unavailable. Failure policy set on service VM will take effect.
    /// </summary>
    /// <value>Failure Policy for traffic to Guest VM when the service VM is unavailable. Failure policy set on service VM will take effect.</value>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum FailurePolicyEnum
    {
        /// <summary>
        /// Enum ALLOW for value: ALLOW
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "ALLOW")]
        ALLOW = 1,
        /// <summary>
        /// Enum BLOCK for value: BLOCK
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "BLOCK")]
        BLOCK = 2    
    }

    /// <summary>
    /// Failure Policy for traffic to Guest VM when the service VM is unavailable. Failure policy set on service VM will take effect.
    /// </summary>
    /// <value>Failure Policy for traffic to Guest VM when the service VM is unavailable. Failure policy set on service VM will take effect.</value>
    [System.Runtime.Serialization.DataMember(Name = "failure_policy", EmitDefaultValue = false)]
    public FailurePolicyEnum? FailurePolicy
    {
        get
        {
            return this._FailurePolicy;
        }
        set
        {
            // Setting the property, even to null, marks it as set, so a null assigned here is
            // still written to the JSON as an explicit null rather than being left out.
            this._FailurePolicy = value;
            // This flag is what ShouldSerializeFailurePolicy reports; it is never cleared, so once
            // assigned the field stays in the output for the life of the object.
            this._flagFailurePolicy = true;
        }
    }
    private FailurePolicyEnum? _FailurePolicy;
    private bool _flagFailurePolicy;

    /// <summary>
    /// Returns true if FailurePolicy has been set.
    /// </summary>
    /// <returns>true if FailurePolicy has been set (boolean)</returns>
    public bool ShouldSerializeFailurePolicy()
    {
        // Newtonsoft.Json calls this by naming convention, so fields left untouched are dropped
        // from the output and a partial update sends only what the caller assigned.
        return _flagFailurePolicy;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyServiceInstance" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructor]
    public PolicyServiceInstance() { }
    /// <summary>
    /// Attributes of Service Instance
    /// </summary>
    /// <value>Attributes of Service Instance</value>
    [System.Runtime.Serialization.DataMember(Name = "attributes", IsRequired = true, EmitDefaultValue = false)]
    public System.Collections.Generic.List<Attribute> Attributes
    {
        get
        {
            return this._Attributes;
        }
        set
        {
            // The list is stored as given, not copied, so later changes to the caller's list show
            // up in this object and in its JSON.
            this._Attributes = value;
            // IsRequired on this member does not stop it being left out: until something is
            // assigned, ShouldSerializeAttributes returns false and the key is omitted.
            this._flagAttributes = true;
        }
    }
    private System.Collections.Generic.List<Attribute> _Attributes;
    private bool _flagAttributes;

    /// <summary>
    /// Returns true if Attributes has been set.
    /// </summary>
    /// <returns>true if Attributes has been set (boolean)</returns>
    public bool ShouldSerializeAttributes()
    {
        return _flagAttributes;
    }

    /// <summary>
    /// Clustered Compute Resource Id
    /// </summary>
    /// <value>Clustered Compute Resource Id</value>
    [System.Runtime.Serialization.DataMember(Name = "compute_id", IsRequired = true, EmitDefaultValue = false)]
    public string ComputeId
    {
        get
        {
            return this._ComputeId;
        }
        set
        {
            this._ComputeId = value;
            // Marks ComputeId as set even when the value is null or empty, so the key is emitted
            // with whatever was assigned.
            this._flagComputeId = true;
        }
    }
    private string _ComputeId;
    private bool _flagComputeId;

    /// <summary>
    /// Returns true if ComputeId has been set.
    /// </summary>
    /// <returns>true if ComputeId has been set (boolean)</returns>
    public bool ShouldSerializeComputeId()
    {
        return _flagComputeId;
    }

    /// <summary>
    /// Context ID of the service. This context id is setin the service vm agent and serves as the entity in the custom attribute in service VM agent like vmtools. Used to search the service VM in service renderer.
    /// </summary>
    /// <value>Context ID of the service. This context id is setin the service vm agent and serves as the entity in the custom attribute in service VM agent like vmtools. Used to search the service VM in service renderer.</value>
    [System.Runtime.Serialization.DataMember(Name = "context_id", EmitDefaultValue = false)]
    public string ContextId
    {
        get
        {
            return this._ContextId;
        }
        set
        {
            this._ContextId = value;
            this._flagContextId = true;
        }
    }
    private string _ContextId;
    private bool _flagContextId;

    /// <summary>
    /// Returns true if ContextId has been set.
    /// </summary>
    /// <returns>true if ContextId has been set (boolean)</returns>
    public bool ShouldSerializeContextId()
    {
        return _flagContextId;
    }

    /// <summary>
    /// Name of Service Deployment Spec
    /// </summary>
    /// <value>Name of Service Deployment Spec</value>
    [System.Runtime.Serialization.DataMember(Name = "deployment_spec_name", IsRequired = true, EmitDefaultValue = false)]
    public string DeploymentSpecName
    {
        get
        {
            return this._DeploymentSpecName;
        }
        set
        {
            this._DeploymentSpecName = value;
            this._flagDeploymentSpecName = true;
        }
    }
    private string _DeploymentSpecName;
    private bool _flagDeploymentSpecName;

    /// <summary>
    /// Returns true if DeploymentSpecName has been set.
    /// </summary>
    /// <returns>true if DeploymentSpecName has been set (boolean)</returns>
    public bool ShouldSerializeDeploymentSpecName()
    {
        return _flagDeploymentSpecName;
    }

    /// <summary>
    /// Name of Service Deployment Template
    /// </summary>
    /// <value>Name of Service Deployment Template</value>
    [System.Runtime.Serialization.DataMember(Name = "deployment_template_name", IsRequired = true, EmitDefaultValue = false)]
    public string DeploymentTemplateName
    {
        get
        {
            return this._DeploymentTemplateName;
        }
        set
        {
            this._DeploymentTemplateName = value;
            this._flagDeploymentTemplateName = true;
        }
    }
    private string _DeploymentTemplateName;
    private bool _flagDeploymentTemplateName;

    /// <summary>
    /// Returns true if DeploymentTemplateName has been set.
    /// </summary>
    /// <returns>true if DeploymentTemplateName has been set (boolean)</returns>
    public bool ShouldSerializeDeploymentTemplateName()
    {
        return _flagDeploymentTemplateName;
    }

    /// <summary>
    /// Priamry Gateway Address
    /// </summary>
    /// <value>Priamry Gateway Address</value>
    [System.Runtime.Serialization.DataMember(Name = "primary_gateway_address", EmitDefaultValue = false)]
    public string PrimaryGatewayAddress
    {
        get
        {
            return this._PrimaryGatewayAddress;
        }
        set
        {
            this._PrimaryGatewayAddress = value;
            this._flagPrimaryGatewayAddress = true;
        }
    }
    private string _PrimaryGatewayAddress;
    private bool _flagPrimaryGatewayAddress;

    /// <summary>
    /// Returns true if PrimaryGatewayAddress has been set.
    /// </summary>
    /// <returns>true if PrimaryGatewayAddress has been set (boolean)</returns>
    public bool ShouldSerializePrimaryGatewayAddress()
    {
        return _flagPrimaryGatewayAddress;
    }

    /// <summary>
    /// Primary Interface Managment IP
    /// </summary>
    /// <value>Primary Interface Managment IP</value>
    [System.Runtime.Serialization.DataMember(Name = "primary_interface_mgmt_ip", IsRequired = true, EmitDefaultValue = false)]
    public string PrimaryInterfaceMgmtIp
    {
        get
        {
            return this._PrimaryInterfaceMgmtIp;
        }
        set
        {
            this._PrimaryInterfaceMgmtIp = value;
            this._flagPrimaryInterfaceMgmtIp = true;
        }
    }
    private string _PrimaryInterfaceMgmtIp;
    private bool _flagPrimaryInterfaceMgmtIp;

    /// <summary>
    /// Returns true if PrimaryInterfaceMgmtIp has been set.
    /// </summary>
    /// <returns>true if PrimaryInterfaceMgmtIp has been set (boolean)</returns>
    public bool ShouldSerializePrimaryInterfaceMgmtIp()
    {
        return _flagPrimaryInterfaceMgmtIp;
    }

    /// <summary>
    /// Primary Interface Network in ClusteredComputeResource vCenter
    /// </summary>
    /// <value>Primary Interface Network in ClusteredComputeResource vCenter</value>
    [System.Runtime.Serialization.DataMember(Name = "primary_interface_network", EmitDefaultValue = false)]
    public string PrimaryInterfaceNetwork
    {
        get
        {
            return this._PrimaryInterfaceNetwork;
        }
        set
        {
            this._PrimaryInterfaceNetwork = value;
            this._flagPrimaryInterfaceNetwork = true;
        }
    }
    private string _PrimaryInterfaceNetwork;
    private bool _flagPrimaryInterfaceNetwork;

    /// <summary>
    /// Returns true if PrimaryInterfaceNetwork has been set.
    /// </summary>
    /// <returns>true if PrimaryInterfaceNetwork has been set (boolean)</returns>
    public bool ShouldSerializePrimaryInterfaceNetwork()
    {
        return _flagPrimaryInterfaceNetwork;
    }

    /// <summary>
    /// Primary Interface Network Policy Path
    /// </summary>
    /// <value>Primary Interface Network Policy Path</value>
    [System.Runtime.Serialization.DataMember(Name = "primary_portgroup_id", EmitDefaultValue = false)]
    public string PrimaryPortgroupId
    {
        get
        {
            return this._PrimaryPortgroupId;
        }
        set
        {
            this._PrimaryPortgroupId = value;
            this._flagPrimaryPortgroupId = true;
        }
    }
    private string _PrimaryPortgroupId;
    private bool _flagPrimaryPortgroupId;

    /// <summary>
    /// Returns true if PrimaryPortgroupId has been set.
    /// </summary>
    /// <returns>true if PrimaryPortgroupId has been set (boolean)</returns>
    public bool ShouldSerializePrimaryPortgroupId()
    {
        return _flagPrimaryPortgroupId;
    }

    /// <summary>
    /// Primary Subnet Mask
    /// </summary>
    /// <value>Primary Subnet Mask</value>
    [System.Runtime.Serialization.DataMember(Name = "primary_subnet_mask", EmitDefaultValue = false)]
    public string PrimarySubnetMask
    {
        get
        {
            return this._PrimarySubnetMask;
        }
        set
        {
            this._PrimarySubnetMask = value;
            this._flagPrimarySubnetMask = true;
        }
    }
    private string _PrimarySubnetMask;
    private bool _flagPrimarySubnetMask;

    /// <summary>
    /// Returns true if PrimarySubnetMask has been set.
    /// </summary>
    /// <returns>true if PrimarySubnetMask has been set (boolean)</returns>
    public bool ShouldSerializePrimarySubnetMask()
    {
        return _flagPrimarySubnetMask;
    }

    /// <summary>
    /// Secondary Gateway Address
    /// </summary>
    /// <value>Secondary Gateway Address</value>
    [System.Runtime.Serialization.DataMember(Name = "secondary_gateway_address", EmitDefaultValue = false)]
    public string SecondaryGatewayAddress
    {
        get
        {
            return this._SecondaryGatewayAddress;
        }
        set
        {
            this._SecondaryGatewayAddress = value;
            this._flagSecondaryGatewayAddress = true;
        }
    }
    private string _SecondaryGatewayAddress;
    private bool _flagSecondaryGatewayAddress;

    /// <summary>
    /// Returns true if SecondaryGatewayAddress has been set.
    /// </summary>
    /// <returns>true if SecondaryGatewayAddress has been set (boolean)</returns>
    public bool ShouldSerializeSecondaryGatewayAddress()
    {
        return _flagSecondaryGatewayAddress;
    }

    /// <summary>
    /// Secondary Interface  Managment IP
    /// </summary>
    /// <value>Secondary Interface  Managment IP</value>
    [System.Runtime.Serialization.DataMember(Name = "secondary_interface_mgmt_ip", EmitDefaultValue = false)]
    public string SecondaryInterfaceMgmtIp
    {
        get
        {
            return this._SecondaryInterfaceMgmtIp;
        }
        set
        {
            this._SecondaryInterfaceMgmtIp = value;
            this._flagSecondaryInterfaceMgmtIp = true;
        }
    }
    private string _SecondaryInterfaceMgmtIp;
    private bool _flagSecondaryInterfaceMgmtIp;

    /// <summary>
    /// Returns true if SecondaryInterfaceMgmtIp has been set.
    /// </summary>
    /// <returns>true if SecondaryInterfaceMgmtIp has been set (boolean)</returns>
    public bool ShouldSerializeSecondaryInterfaceMgmtIp()
    {
        return _flagSecondaryInterfaceMgmtIp;
    }

    /// <summary>
    /// Secondary Interface Network in ClusteredComputeResource vCenter
    /// </summary>
    /// <value>Secondary Interface Network in ClusteredComputeResource vCenter</value>
    [System.Runtime.Serialization.DataMember(Name = "secondary_interface_network", EmitDefaultValue = false)]
    public string SecondaryInterfaceNetwork
    {
        get
        {
            return this._SecondaryInterfaceNetwork;
        }
        set
        {
            this._SecondaryInterfaceNetwork = value;
            this._flagSecondaryInterfaceNetwork = true;
        }
    }
    private string _SecondaryInterfaceNetwork;
    private bool _flagSecondaryInterfaceNetwork;

    /// <summary>
    /// Returns true if SecondaryInterfaceNetwork has been set.
    /// </summary>
    /// <returns>true if SecondaryInterfaceNetwork has been set (boolean)</returns>
    public bool ShouldSerializeSecondaryInterfaceNetwork()
    {
        return _flagSecondaryInterfaceNetwork;
    }

    /// <summary>
    /// Secondary Interface Network Policy Path
    /// </summary>
    /// <value>Secondary Interface Network Policy Path</value>
    [System.Runtime.Serialization.DataMember(Name = "secondary_portgroup_id", EmitDefaultValue = false)]
    public string SecondaryPortgroupId
    {
        get
        {
            return this._SecondaryPortgroupId;
        }
        set
        {
            this._SecondaryPortgroupId = value;
            this._flagSecondaryPortgroupId = true;
        }
    }
    private string _SecondaryPortgroupId;
    private bool _flagSecondaryPortgroupId;

    /// <summary>
    /// Returns true if SecondaryPortgroupId has been set.
    /// </summary>
    /// <returns>true if SecondaryPortgroupId has been set (boolean)</returns>
    public bool ShouldSerializeSecondaryPortgroupId()
    {
        return _flagSecondaryPortgroupId;
    }

    /// <summary>
    /// Secondary Subnet Mask
    /// </summary>
    /// <value>Secondary Subnet Mask</value>
    [System.Runtime.Serialization.DataMember(Name = "secondary_subnet_mask", EmitDefaultValue = false)]
    public string SecondarySubnetMask
    {
        get
        {
            return this._SecondarySubnetMask;
        }
        set
        {
            this._SecondarySubnetMask = value;
            this._flagSecondarySubnetMask = true;
        }
    }
    private string _SecondarySubnetMask;
    private bool _flagSecondarySubnetMask;

    /// <summary>
    /// Returns true if SecondarySubnetMask has been set.
    /// </summary>
    /// <returns>true if SecondarySubnetMask has been set (boolean)</returns>
    public bool ShouldSerializeSecondarySubnetMask()
    {
        return _flagSecondarySubnetMask;
    }

    /// <summary>
    /// Storage Policy Resource Id
    /// </summary>
    /// <value>Storage Policy Resource Id</value>
    [System.Runtime.Serialization.DataMember(Name = "storage_id", IsRequired = true, EmitDefaultValue = false)]
    public string StorageId
    {
        get
        {
            return this._StorageId;
        }
        set
        {
            this._StorageId = value;
            this._flagStorageId = true;
        }
    }
    private string _StorageId;
    private bool _flagStorageId;

    /// <summary>
    /// Returns true if StorageId has been set.
    /// </summary>
    /// <returns>true if StorageId has been set (boolean)</returns>
    public bool ShouldSerializeStorageId()
    {
        return _flagStorageId;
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
        // A null argument, or an object of another type, yields null here and so compares as not
        // equal.
        return this.Equals(input as PolicyServiceInstance);
    }

    /// <summary>
    /// Returns true if PolicyServiceInstance instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyServiceInstance to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyServiceInstance input)
    {
        // Equality is by value: the base fields must match, lists must hold equal items in the
        // same order, and strings compare ordinally.
        if (input == null)
            return false;

        return base.Equals(input) && 
            (
                this.Attributes == input.Attributes ||
                this.Attributes != null &&
                input.Attributes != null &&
                this.Attributes.SequenceEqual(input.Attributes)
            ) && 
            base.Equals(input) && 
            (
                this.ComputeId == input.ComputeId ||
                (this.ComputeId != null &&
                this.ComputeId.Equals(input.ComputeId))
            ) && 
            base.Equals(input) && 
            (
                this.ContextId == input.ContextId ||
                (this.ContextId != null &&
                this.ContextId.Equals(input.ContextId))
            ) && 
            base.Equals(input) && 
            (
                this.DeploymentSpecName == input.DeploymentSpecName ||
                (this.DeploymentSpecName != null &&
                this.DeploymentSpecName.Equals(input.DeploymentSpecName))
            ) && 
            base.Equals(input) && 
            (
                this.DeploymentTemplateName == input.DeploymentTemplateName ||
                (this.DeploymentTemplateName != null &&
                this.DeploymentTemplateName.Equals(input.DeploymentTemplateName))
            ) && 
            base.Equals(input) && 
            (
                this.FailurePolicy == input.FailurePolicy ||
                (this.FailurePolicy.Equals(input.FailurePolicy))
            ) && 
            base.Equals(input) && 
            (
                this.PrimaryGatewayAddress == input.PrimaryGatewayAddress ||
                (this.PrimaryGatewayAddress != null &&
                this.PrimaryGatewayAddress.Equals(input.PrimaryGatewayAddress))
            ) && 
            base.Equals(input) && 
            (
                this.PrimaryInterfaceMgmtIp == input.PrimaryInterfaceMgmtIp ||
                (this.PrimaryInterfaceMgmtIp != null &&
                this.PrimaryInterfaceMgmtIp.Equals(input.PrimaryInterfaceMgmtIp))
            ) && 
            base.Equals(input) && 
            (
                this.PrimaryInterfaceNetwork == input.PrimaryInterfaceNetwork ||
                (this.PrimaryInterfaceNetwork != null &&
                this.PrimaryInterfaceNetwork.Equals(input.PrimaryInterfaceNetwork))
            ) && 
            base.Equals(input) && 
            (
                this.PrimaryPortgroupId == input.PrimaryPortgroupId ||
                (this.PrimaryPortgroupId != null &&
                this.PrimaryPortgroupId.Equals(input.PrimaryPortgroupId))
            ) && 
            base.Equals(input) && 
            (
                this.PrimarySubnetMask == input.PrimarySubnetMask ||
                (this.PrimarySubnetMask != null &&
                this.PrimarySubnetMask.Equals(input.PrimarySubnetMask))
            ) && 
            base.Equals(input) && 
            (
                this.SecondaryGatewayAddress == input.SecondaryGatewayAddress ||
                (this.SecondaryGatewayAddress != null &&
                this.SecondaryGatewayAddress.Equals(input.SecondaryGatewayAddress))
            ) && 
            base.Equals(input) && 
            (
                this.SecondaryInterfaceMgmtIp == input.SecondaryInterfaceMgmtIp ||
                (this.SecondaryInterfaceMgmtIp != null &&
                this.SecondaryInterfaceMgmtIp.Equals(input.SecondaryInterfaceMgmtIp))
            ) && 
            base.Equals(input) && 
            (
                this.SecondaryInterfaceNetwork == input.SecondaryInterfaceNetwork ||
                (this.SecondaryInterfaceNetwork != null &&
                this.SecondaryInterfaceNetwork.Equals(input.SecondaryInterfaceNetwork))
            ) && 
            base.Equals(input) && 
            (
                this.SecondaryPortgroupId == input.SecondaryPortgroupId ||
                (this.SecondaryPortgroupId != null &&
                this.SecondaryPortgroupId.Equals(input.SecondaryPortgroupId))
            ) && 
            base.Equals(input) && 
            (
                this.SecondarySubnetMask == input.SecondarySubnetMask ||
                (this.SecondarySubnetMask != null &&
                this.SecondarySubnetMask.Equals(input.SecondarySubnetMask))
            ) && 
            base.Equals(input) && 
            (
                this.StorageId == input.StorageId ||
                (this.StorageId != null &&
                this.StorageId.Equals(input.StorageId))
            ) && 
            true;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Overflow wraps instead of throwing, because the running value is multiplied by 59 at
        // every step.
        unchecked
        {
            // Each field folds in as hash*59+fieldHash, so the order of the steps matters; for
            // example a base of 1 followed by a field hashing to 2 gives 61.
            int hashCode = base.GetHashCode();
            // Null fields are skipped rather than mixed in, so a null field and a field absent
            // from both objects give the same contribution.
            if (this.Attributes != null)
                foreach (var item in this.Attributes)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.ComputeId != null)
                hashCode = hashCode * 59 + this.ComputeId.GetHashCode();
            if (this.ContextId != null)
                hashCode = hashCode * 59 + this.ContextId.GetHashCode();
            if (this.DeploymentSpecName != null)
                hashCode = hashCode * 59 + this.DeploymentSpecName.GetHashCode();
            if (this.DeploymentTemplateName != null)
                hashCode = hashCode * 59 + this.DeploymentTemplateName.GetHashCode();
            // Nullable.GetHashCode gives 0 when FailurePolicy holds no value, so this step needs
            // no null check.
            hashCode = hashCode * 59 + this.FailurePolicy.GetHashCode();
            if (this.PrimaryGatewayAddress != null)
                hashCode = hashCode * 59 + this.PrimaryGatewayAddress.GetHashCode();
            if (this.PrimaryInterfaceMgmtIp != null)
                hashCode = hashCode * 59 + this.PrimaryInterfaceMgmtIp.GetHashCode();
            if (this.PrimaryInterfaceNetwork != null)
                hashCode = hashCode * 59 + this.PrimaryInterfaceNetwork.GetHashCode();
            if (this.PrimaryPortgroupId != null)
                hashCode = hashCode * 59 + this.PrimaryPortgroupId.GetHashCode();
            if (this.PrimarySubnetMask != null)
                hashCode = hashCode * 59 + this.PrimarySubnetMask.GetHashCode();
            if (this.SecondaryGatewayAddress != null)
                hashCode = hashCode * 59 + this.SecondaryGatewayAddress.GetHashCode();
            if (this.SecondaryInterfaceMgmtIp != null)
                hashCode = hashCode * 59 + this.SecondaryInterfaceMgmtIp.GetHashCode();
            if (this.SecondaryInterfaceNetwork != null)
                hashCode = hashCode * 59 + this.SecondaryInterfaceNetwork.GetHashCode();
            if (this.SecondaryPortgroupId != null)
                hashCode = hashCode * 59 + this.SecondaryPortgroupId.GetHashCode();
            if (this.SecondarySubnetMask != null)
                hashCode = hashCode * 59 + this.SecondarySubnetMask.GetHashCode();
            if (this.StorageId != null)
                hashCode = hashCode * 59 + this.StorageId.GetHashCode();
            return hashCode;
        }
    }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No checks of its own are added; every result comes from the base type, in the order
            // the base yields them.
            foreach(var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
