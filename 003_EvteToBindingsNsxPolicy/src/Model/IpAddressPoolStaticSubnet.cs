using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
/// <summary>
/// Container for Ip Address subnet attributes
/// </summary>
[DataContract(Name = "IpAddressPoolStaticSubnet")]
[JsonConverter(typeof(JsonSubtypes), "resource_type")]
public class IpAddressPoolStaticSubnet : IpAddressPoolSubnet, IEquatable<IpAddressPoolStaticSubnet>, IValidatableObject {
    /// <summary>
    /// Constructor for IpAddressPoolStaticSubnet
    /// </summary>
    [JsonConstructorAttribute]
    public IpAddressPoolStaticSubnet() {
    }
    /// <summary>
    /// The list of IP ranges to be excluded from allocation. These are typically IP addresses that are already taken, either by VMs and/or Physical servers
    /// </summary>
    /// <value>The list of IP ranges to be excluded from allocation. These are typically IP addresses that are already taken, either by VMs and/or Physical servers</value>
    [DataMember(Name = "allocation_ranges", IsRequired = true, EmitDefaultValue = false)]
    public List<IpPoolRange> AllocationRanges {
        get {return _AllocationRanges;}
        set {
            _AllocationRanges = value;
            // Setting this flags it for serialization, even when the value is null or an empty
            // list.
            _flagAllocationRanges = true;
        }
    }
    private bool _flagAllocationRanges;
    private List<IpPoolRange> _AllocationRanges;
    /// <summary>
    /// Returns true if AllocationRanges has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeAllocationRanges() {
        // When unset, allocation_ranges is omitted entirely.
        return _flagAllocationRanges;
    }
    /// <summary>
    /// Network Address for the subnet. For IPv6, CIDR prefix should between 64 and 128.
    /// </summary>
    /// <value>Network Address for the subnet. For IPv6, CIDR prefix should between 64 and 128.</value>
    [DataMember(Name = "cidr", IsRequired = true, EmitDefaultValue = false)]
    public string Cidr {
        get {return _Cidr;}
        set {
            _Cidr = value;
            // The value is stored as given; the IPv6 prefix range in the summary is not checked
            // here.
            _flagCidr = true;
        }
    }
    private bool _flagCidr;
    private string _Cidr;
    /// <summary>
    /// Returns true if Cidr has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeCidr() {
        // Emitted only after it has been assigned.
        return _flagCidr;
    }
    /// <summary>
    /// IP addresses of DNS servers for this subnet
    /// </summary>
    /// <value>IP addresses of DNS servers for this subnet</value>
    [DataMember(Name = "dns_nameservers", EmitDefaultValue = false)]
    public List<string> DnsNameservers {
        get {return _DnsNameservers;}
        set {
            _DnsNameservers = value;
            // Any assignment marks the field as set.
            _flagDnsNameservers = true;
        }
    }
    private bool _flagDnsNameservers;
    private List<string> _DnsNameservers;
    /// <summary>
    /// Returns true if DnsNameservers has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDnsNameservers() {
        // Omitted until it is assigned.
        return _flagDnsNameservers;
    }
    /// <summary>
    /// Suffix for DNS server for this subnet
    /// </summary>
    /// <value>Suffix for DNS server for this subnet</value>
    [DataMember(Name = "dns_suffix", EmitDefaultValue = false)]
    public string DnsSuffix {
        get {return _DnsSuffix;}
        set {
            _DnsSuffix = value;
            // Any assignment marks the field as set.
            _flagDnsSuffix = true;
        }
    }
    private bool _flagDnsSuffix;
    private string _DnsSuffix;
    /// <summary>
    /// Returns true if DnsSuffix has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDnsSuffix() {
        // Omitted until it is assigned.
        return _flagDnsSuffix;
    }
    /// <summary>
    /// Gateway IP Address for the subnet
    /// </summary>
    /// <value>Gateway IP Address for the subnet</value>
    [DataMember(Name = "gateway_ip", EmitDefaultValue = false)]
    public string GatewayIp {
        get {return _GatewayIp;}
        set {
            _GatewayIp = value;
            // The value is stored as given, with no format check.
            _flagGatewayIp = true;
        }
    }
    private bool _flagGatewayIp;
    private string _GatewayIp;
    /// <summary>
    /// Returns true if GatewayIp has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeGatewayIp() {
        // Omitted until it is assigned.
        return _flagGatewayIp;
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
        return this.Equals(input as IpAddressPoolStaticSubnet);
    }

    /// <summary>
    /// Returns true if IpAddressPoolStaticSubnet instances are equal
    /// </summary>
    /// <param name="input">Instance of IpAddressPoolStaticSubnet to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IpAddressPoolStaticSubnet input) {
        if (input == null)
            return false;
        // The two list fields are compared by element order; the string fields use ordinal Equals.
        return base.Equals(input) && 
            (
                this.AllocationRanges == input.AllocationRanges ||
                this.AllocationRanges != null && input.AllocationRanges != null &&
                this.AllocationRanges.SequenceEqual(input.AllocationRanges)
            ) && base.Equals(input) && 
            (
                this.Cidr == input.Cidr ||
                (this.Cidr != null &&
                this.Cidr.Equals(input.Cidr))
            ) && base.Equals(input) && 
            (
                this.DnsNameservers == input.DnsNameservers ||
                this.DnsNameservers != null && input.DnsNameservers != null &&
                this.DnsNameservers.SequenceEqual(input.DnsNameservers)
            ) && base.Equals(input) && 
            (
                this.DnsSuffix == input.DnsSuffix ||
                (this.DnsSuffix != null &&
                this.DnsSuffix.Equals(input.DnsSuffix))
            ) && base.Equals(input) && 
            (
                this.GatewayIp == input.GatewayIp ||
                (this.GatewayIp != null &&
                this.GatewayIp.Equals(input.GatewayIp))
            );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        unchecked {
            int hashCode = base.GetHashCode();
            // Each field is skipped when it is null. Lists are hashed item by item, in order, as
            // Equals compares them.
            if (this.AllocationRanges != null)
                foreach (var item in this.AllocationRanges)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Cidr != null)
                hashCode = hashCode * 59 + this.Cidr.GetHashCode();
            if (this.DnsNameservers != null)
                foreach (var item in this.DnsNameservers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.DnsSuffix != null)
                hashCode = hashCode * 59 + this.DnsSuffix.GetHashCode();
            if (this.GatewayIp != null)
                hashCode = hashCode * 59 + this.GatewayIp.GetHashCode();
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
