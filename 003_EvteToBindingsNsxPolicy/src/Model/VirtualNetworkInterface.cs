#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// VIF
    /// </summary>
    [DataContract(Name = "VirtualNetworkInterface")]
    public class VirtualNetworkInterface :  DiscoveredResource, IEquatable<VirtualNetworkInterface>, IValidatableObject
    {
        /// <summary>
        /// Type of owner VM
        /// </summary>
        /// <value>Type of owner VM</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OwnerVmTypeEnum
        {
            /// <summary>
            /// Enum EDGE for value: EDGE
            /// </summary>
            [EnumMember(Value = "EDGE")]
            EDGE = 1,            
            /// <summary>
            /// Enum SERVICE for value: SERVICE
            /// </summary>
            [EnumMember(Value = "SERVICE")]
            SERVICE = 2,            
            /// <summary>
            /// Enum REGULAR for value: REGULAR
            /// </summary>
            [EnumMember(Value = "REGULAR")]
            REGULAR = 3        }

        /// <summary>
        /// Type of owner VM
        /// </summary>
        /// <value>Type of owner VM</value>
        [DataMember(Name="owner_vm_type", EmitDefaultValue=false)]
        public OwnerVmTypeEnum? OwnerVmType { get; set; }

        /// <summary>
        /// Returns false as OwnerVmType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOwnerVmType()
        {
            // OwnerVmType is read-only, so it should not be serialized
            return false;
        }
        /// <summary>
        /// Constructor of VirtualNetworkInterface Object
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualNetworkInterface()
        {
        }
        /// <summary>
        /// Keys are arbitrary strings that allow clients to consistently map physical NICs to vNICs. For example, if EvteTo tools supplied all virtual network devices (including physical NICs and vNICs) that in turn contain a VM local device id, then (VM Identifier, Device Id) can be used to consistently count vNICs and map vNICs to their corresponding physical NIC
        /// </summary>
        /// <value>Keys are arbitrary strings that allow clients to consistently map physical NICs to vNICs. For example, if EvteTo tools supplied all virtual network devices (including physical NICs and vNICs) that in turn contain a VM local device id, then (VM Identifier, Device Id) can be used to consistently count vNICs and map vNICs to their corresponding physical NIC</value>
        [DataMember(Name="device_key", IsRequired=true, EmitDefaultValue=false)]
        public string DeviceKey {
            // DeviceKey, like every flagged property here, becomes serializable as soon as its
            // setter runs, whatever the value assigned.
            get{ return _DeviceKey;}

            set
            {
                // Setting the value to null still marks it as set.
                _DeviceKey = value;
                _flagDeviceKey = true;
            }
        }
        

        private string _DeviceKey;
        private bool _flagDeviceKey;

        /// <summary>
        /// Returns true if DeviceKey has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if DeviceKey was set (boolean)</returns>
        public bool ShouldSerializeDeviceKey()
        {
            // The Should-methods follow Newtonsoft.Json's ShouldSerialize naming convention.
            // Renaming a property without renaming its method silently drops this filtering.
            return _flagDeviceKey;
        }
        /// <summary>
        /// device_name will be nic label for vm in vsphere case
        /// </summary>
        /// <value>device_name will be nic label for vm in vsphere case</value>
        [DataMember(Name="device_name", EmitDefaultValue=false)]
        public string DeviceName {
            // DeviceName is optional in the contract, but it uses the same set-flag rule as the
            // required members.
            get{ return _DeviceName;}

            set
            {
                _DeviceName = value;
                _flagDeviceName = true;
            }
        }
        

        private string _DeviceName;
        private bool _flagDeviceName;

        /// <summary>
        /// Returns true if DeviceName has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if DeviceName was set (boolean)</returns>
        public bool ShouldSerializeDeviceName()
        {
            return _flagDeviceName;
        }
        /// <summary>
        /// The identifier of the VIF or VNIC. For example, in vSphere the VIF identifies begins with &#39;nic-&#39;. The format of the external_id is  &lt;host_id&gt;-&lt;VIF id&gt;
        /// </summary>
        /// <value>The identifier of the VIF or VNIC. For example, in vSphere the VIF identifies begins with &#39;nic-&#39;. The format of the external_id is  &lt;host_id&gt;-&lt;VIF id&gt;</value>
        [DataMember(Name="external_id", IsRequired=true, EmitDefaultValue=false)]
        public string ExternalId {
            // ExternalId is compared and hashed as a plain string. Its documented host_id-VIF
            // format is not parsed or checked.
            get{ return _ExternalId;}

            set
            {
                _ExternalId = value;
                _flagExternalId = true;
            }
        }
        

        private string _ExternalId;
        private bool _flagExternalId;

        /// <summary>
        /// Returns true if ExternalId has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if ExternalId was set (boolean)</returns>
        public bool ShouldSerializeExternalId()
        {
            return _flagExternalId;
        }
        /// <summary>
        /// Internal identifier that uniquely identifies the host for this VIF
        /// </summary>
        /// <value>Internal identifier that uniquely identifies the host for this VIF</value>
        [DataMember(Name="host_id", IsRequired=true, EmitDefaultValue=false)]
        public string HostId {
            get{ return _HostId;}

            set
            {
                _HostId = value;
                _flagHostId = true;
            }
        }
        

        private string _HostId;
        private bool _flagHostId;

        /// <summary>
        /// Returns true if HostId has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if HostId was set (boolean)</returns>
        public bool ShouldSerializeHostId()
        {
            return _flagHostId;
        }
        /// <summary>
        /// IP address
        /// </summary>
        /// <value>IP address</value>
        [DataMember(Name="ip_address_info", EmitDefaultValue=false)]
        public List<IpAddressInfo> IpAddressInfo {
            // The list reference is shared with the caller.
            get{ return _IpAddressInfo;}

            set
            {
                // Replacing the list sets the flag. Adding items to the existing list does not
                // change the flag.
                _IpAddressInfo = value;
                _flagIpAddressInfo = true;
            }
        }
        

        private List<IpAddressInfo> _IpAddressInfo;
        private bool _flagIpAddressInfo;

        /// <summary>
        /// Returns true if IpAddressInfo has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if IpAddressInfo was set (boolean)</returns>
        public bool ShouldSerializeIpAddressInfo()
        {
            return _flagIpAddressInfo;
        }
        /// <summary>
        /// Logical port attachment id attached to this vif or vnic.
        /// </summary>
        /// <value>Logical port attachment id attached to this vif or vnic.</value>
        [DataMember(Name="lport_attachment_id", EmitDefaultValue=false)]
        public string LportAttachmentId {
            get{ return _LportAttachmentId;}

            set
            {
                _LportAttachmentId = value;
                _flagLportAttachmentId = true;
            }
        }
        

        private string _LportAttachmentId;
        private bool _flagLportAttachmentId;

        /// <summary>
        /// Returns true if LportAttachmentId has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if LportAttachmentId was set (boolean)</returns>
        public bool ShouldSerializeLportAttachmentId()
        {
            return _flagLportAttachmentId;
        }
        /// <summary>
        /// Mac address
        /// </summary>
        /// <value>Mac address</value>
        [DataMember(Name="mac_address", IsRequired=true, EmitDefaultValue=false)]
        public string MacAddress {
            get{ return _MacAddress;}

            set
            {
                _MacAddress = value;
                _flagMacAddress = true;
            }
        }
        

        private string _MacAddress;
        private bool _flagMacAddress;

        /// <summary>
        /// Returns true if MacAddress has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if MacAddress was set (boolean)</returns>
        public bool ShouldSerializeMacAddress()
        {
            return _flagMacAddress;
        }
        /// <summary>
        /// Identifier of the virtual machine that owns this VIF
        /// </summary>
        /// <value>Identifier of the virtual machine that owns this VIF</value>
        [DataMember(Name="owner_vm_id", IsRequired=true, EmitDefaultValue=false)]
        public string OwnerVmId {
            get{ return _OwnerVmId;}

            set
            {
                _OwnerVmId = value;
                _flagOwnerVmId = true;
            }
        }
        

        private string _OwnerVmId;
        private bool _flagOwnerVmId;

        /// <summary>
        /// Returns true if OwnerVmId has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if OwnerVmId was set (boolean)</returns>
        public bool ShouldSerializeOwnerVmId()
        {
            return _flagOwnerVmId;
        }
        /// <summary>
        /// Local identifier of the owner VM on the host
        /// </summary>
        /// <value>Local identifier of the owner VM on the host</value>
        [DataMember(Name="vm_local_id_on_host", IsRequired=true, EmitDefaultValue=false)]
        public string VmLocalIdOnHost {
            get{ return _VmLocalIdOnHost;}

            set
            {
                _VmLocalIdOnHost = value;
                _flagVmLocalIdOnHost = true;
            }
        }
        

        private string _VmLocalIdOnHost;
        private bool _flagVmLocalIdOnHost;

        /// <summary>
        /// Returns true if VmLocalIdOnHost has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if VmLocalIdOnHost was set (boolean)</returns>
        public bool ShouldSerializeVmLocalIdOnHost()
        {
            return _flagVmLocalIdOnHost;
        }
        /// <summary>
        /// To JSON string of VirtualNetworkInterface Object
        /// </summary>
        /// <return>VirtualNetworkInterface Object in JSON String</return>
        public override string ToJson()
        {
            // OwnerVmType is never written because its ShouldSerialize method always returns
            // false. Only flagged members and the inherited members appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments of other types, or null, give false.
            return this.Equals(input as VirtualNetworkInterface);
        }

        /// <summary>
        /// Returns true if VirtualNetworkInterface instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkInterface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkInterface input)
        {
            if (input == null)
                return false;

            // The strings compare ordinally. IpAddressInfo compares in order, with both-null
            // counting as equal. OwnerVmType compares as a nullable enum, so null equals only
            // null.
            return 
                base.Equals(input) && 
                (
                    this.DeviceKey == input.DeviceKey ||
                    (this.DeviceKey != null &&
                    this.DeviceKey.Equals(input.DeviceKey))
                ) && 
                base.Equals(input) && 
                (
                    this.DeviceName == input.DeviceName ||
                    (this.DeviceName != null &&
                    this.DeviceName.Equals(input.DeviceName))
                ) && 
                base.Equals(input) && 
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                ) && 
                base.Equals(input) && 
                (
                    this.HostId == input.HostId ||
                    (this.HostId != null &&
                    this.HostId.Equals(input.HostId))
                ) && 
                base.Equals(input) && 
                (
                    this.IpAddressInfo == input.IpAddressInfo ||
                    (this.IpAddressInfo != null && input.IpAddressInfo != null &&
                    this.IpAddressInfo.SequenceEqual(input.IpAddressInfo))
                ) && 
                base.Equals(input) && 
                (
                    this.LportAttachmentId == input.LportAttachmentId ||
                    (this.LportAttachmentId != null &&
                    this.LportAttachmentId.Equals(input.LportAttachmentId))
                ) && 
                base.Equals(input) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.OwnerVmId == input.OwnerVmId ||
                    (this.OwnerVmId != null &&
                    this.OwnerVmId.Equals(input.OwnerVmId))
                ) && 
                base.Equals(input) && 
                (
                    this.OwnerVmType == input.OwnerVmType ||
                    (this.OwnerVmType != null &&
                    this.OwnerVmType.Equals(input.OwnerVmType))
                ) && 
                base.Equals(input) && 
                (
                    this.VmLocalIdOnHost == input.VmLocalIdOnHost ||
                    (this.VmLocalIdOnHost != null &&
                    this.VmLocalIdOnHost.Equals(input.VmLocalIdOnHost))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash chains from the DiscoveredResource hash, multiplying by 59 for each field
            // that contributes.
            int hashCode = base.GetHashCode();
                if (this.DeviceKey != null)
                    hashCode = hashCode * 59 + this.DeviceKey.GetHashCode();
                if (this.DeviceName != null)
                    hashCode = hashCode * 59 + this.DeviceName.GetHashCode();
                if (this.ExternalId != null)
                    hashCode = hashCode * 59 + this.ExternalId.GetHashCode();
                if (this.HostId != null)
                    hashCode = hashCode * 59 + this.HostId.GetHashCode();
                if (this.IpAddressInfo != null)
                    foreach (var item in this.IpAddressInfo)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.LportAttachmentId != null)
                    hashCode = hashCode * 59 + this.LportAttachmentId.GetHashCode();
                if (this.MacAddress != null)
                    hashCode = hashCode * 59 + this.MacAddress.GetHashCode();
                if (this.OwnerVmId != null)
                    hashCode = hashCode * 59 + this.OwnerVmId.GetHashCode();
                // No null check is needed here. A null OwnerVmEnum? hashes to 0, so an unset type
                // still multiplies the hash by 59.
                hashCode = hashCode * 59 + this.OwnerVmType.GetHashCode();
                if (this.VmLocalIdOnHost != null)
                    hashCode = hashCode * 59 + this.VmLocalIdOnHost.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the DiscoveredResource rules run. The IsRequired members of this class are not
            // checked.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
