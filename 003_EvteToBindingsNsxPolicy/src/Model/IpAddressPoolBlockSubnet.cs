using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
/// <summary>
/// Container for Ip Address block subnet attributes
/// </summary>
[DataContract(Name = "IpAddressPoolBlockSubnet")]
[JsonConverter(typeof(JsonSubtypes), "resource_type")]
public class IpAddressPoolBlockSubnet : IpAddressPoolSubnet, IEquatable<IpAddressPoolBlockSubnet>, IValidatableObject {
    /// <summary>
    /// Constructor for IpAddressPoolBlockSubnet
    /// </summary>
    [JsonConstructorAttribute]
    public IpAddressPoolBlockSubnet() {
    }
    /// <summary>
    /// If set to true, the first IP address of the CIDR block is reserved as a gateway and not assigned.
    /// </summary>
    /// <value>If set to true, the first IP address of the CIDR block is reserved as a gateway and not assigned.</value>
    [DataMember(Name = "auto_assign_gateway", EmitDefaultValue = true)]
    public bool AutoAssignGateway {
        get {return _AutoAssignGateway;}
        set {
            // Assigning false marks the field as set, and EmitDefaultValue=true then makes it send
            // false explicitly.
            _AutoAssignGateway = value;
            _flagAutoAssignGateway = true;
        }
    }
    private bool _flagAutoAssignGateway;
    private bool _AutoAssignGateway;
    /// <summary>
    /// Returns true if AutoAssignGateway has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeAutoAssignGateway() {
        // Left unset, auto_assign_gateway is omitted so the server can choose its own value.
        return _flagAutoAssignGateway;
    }
    /// <summary>
    /// IP block Path
    /// </summary>
    /// <value>IP block Path</value>
    [DataMember(Name = "ip_block_path", IsRequired = true, EmitDefaultValue = false)]
    public string IpBlockPath {
        get {return _IpBlockPath;}
        set {
            _IpBlockPath = value;
            // This field is marked required, but that is enforced only on the server side; setting
            // null still flags it.
            _flagIpBlockPath = true;
        }
    }
    private bool _flagIpBlockPath;
    private string _IpBlockPath;
    /// <summary>
    /// Returns true if IpBlockPath has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeIpBlockPath() {
        // Emitted once it has been assigned.
        return _flagIpBlockPath;
    }
    /// <summary>
    /// Size of IP address subnet that needs to be created from the IP block
    /// </summary>
    /// <value>Size of IP address subnet that needs to be created from the IP block</value>
    [DataMember(Name = "size", IsRequired = true, EmitDefaultValue = false)]
    public long Size {
        get {return _Size;}
        set {
            _Size = value;
            // Since long cannot be null, Size is emitted only after an assignment, even an
            // assignment of 0.
            _flagSize = true;
        }
    }
    private bool _flagSize;
    private long _Size;
    /// <summary>
    /// Returns true if Size has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeSize() {
        // An unset Size is omitted, even though the data contract marks it required.
        return _flagSize;
    }
    /// <summary>
    /// IP address from which allocation will start.
    /// </summary>
    /// <value>IP address from which allocation will start.</value>
    [DataMember(Name = "start_ip", EmitDefaultValue = false)]
    public string StartIp {
        get {return _StartIp;}
        set {
            _StartIp = value;
            // The flag is set even when the value is null.
            _flagStartIp = true;
        }
    }
    private bool _flagStartIp;
    private string _StartIp;
    /// <summary>
    /// Returns true if StartIp has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeStartIp() {
        return _flagStartIp;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        return this.Equals(input as IpAddressPoolBlockSubnet);
    }

    /// <summary>
    /// Returns true if IpAddressPoolBlockSubnet instances are equal
    /// </summary>
    /// <param name="input">Instance of IpAddressPoolBlockSubnet to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IpAddressPoolBlockSubnet input) {
        if (input == null)
            return false;
        // Each field must match in turn; the repeated base.Equals calls give the same result every
        // time.
        return base.Equals(input) && 
            (
                this.AutoAssignGateway == input.AutoAssignGateway ||
                (this.AutoAssignGateway != null &&
                this.AutoAssignGateway.Equals(input.AutoAssignGateway))
            ) && base.Equals(input) && 
            (
                this.IpBlockPath == input.IpBlockPath ||
                (this.IpBlockPath != null &&
                this.IpBlockPath.Equals(input.IpBlockPath))
            ) && base.Equals(input) && 
            (
                this.Size == input.Size ||
                (this.Size != null &&
                this.Size.Equals(input.Size))
            ) && base.Equals(input) && 
            (
                this.StartIp == input.StartIp ||
                (this.StartIp != null &&
                this.StartIp.Equals(input.StartIp))
            );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        unchecked {
            int hashCode = base.GetHashCode();
            // The bool and long fields always add to the hash; the string fields add only when
            // they are not null.
            hashCode = hashCode * 59 + this.AutoAssignGateway.GetHashCode();
            if (this.IpBlockPath != null)
                hashCode = hashCode * 59 + this.IpBlockPath.GetHashCode();
            hashCode = hashCode * 59 + this.Size.GetHashCode();
            if (this.StartIp != null)
                hashCode = hashCode * 59 + this.StartIp.GetHashCode();
            return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
        // No rules beyond those in the base class.
        foreach(var x in base.Validate(validationContext)) {
            yield return x;
        }
    }
}
}
