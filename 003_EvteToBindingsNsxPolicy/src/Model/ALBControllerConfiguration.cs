namespace EvteTo.Bindings.Nsx.Policy.Model;
using System.Linq;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

/// <summary>
/// Configuration parameters associated with controller configuration
/// </summary>

[DataContract(Name = "ALBControllerConfiguration")]
public class ALBControllerConfiguration: IEquatable<ALBControllerConfiguration>, IValidatableObject
{
    /// <summary>
    /// ownership of the certificate
    /// </summary>
    /// <value>ownership of the certificate</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum OwnedByEnum {
        /// <summary>
        /// Enum LCM for value: LCM
        /// </summary>
        [EnumMember(Value = "LCM")]
        LCM = 1,
        /// <summary>
        /// Enum VCF for value: VCF
        /// </summary>
        [EnumMember(Value = "VCF")]
        VCF = 2,
    }
    ///<summary>
    /// ownership of the certificate
    ///</summary>
    [DataMember(Name = "owned_by", IsRequired = true, EmitDefaultValue = false)]
    public OwnedByEnum OwnedBy
    {
        // The enum numbering starts at 1, so an unassigned OwnedBy holds 0, which is not a named
        // member. It is not sent, because the flag stays false.
        get
        {
            return _OwnedBy;
        }
        set
        {
            _OwnedBy = value;
            _flagOwnedBy = true;
        }
    }
    private OwnedByEnum _OwnedBy;
    private bool _flagOwnedBy;

    public bool ShouldSerializeOwnedBy()
    {
        return _flagOwnedBy;
    }

    /// <summary>
    /// Construct a new ALBControllerConfiguration object
    /// </summary>
    [JsonConstructor]
    public ALBControllerConfiguration() {
    }
    /// <summary>
    /// Cluster IP address
    ///</summary>
    [DataMember(Name = "cluster_ip", IsRequired = true, EmitDefaultValue = false)]
    public string ClusterIp
    {
        // Although this is marked required, it is omitted until assigned, and Validate does not
        // check it.
        get
        {
            return _ClusterIp;
        }
        set
        {
            _ClusterIp = value;
            _flagClusterIp = true;
        }
    }
    private string _ClusterIp;
    private bool _flagClusterIp;

    public bool ShouldSerializeClusterIp()
    {
        return _flagClusterIp;
    }

    /// <summary>
    /// List of DNS Servers
    ///</summary>
    [DataMember(Name = "dns_servers", EmitDefaultValue = false)]
    public List<string> DnsServers
    {
        get
        {
            return _DnsServers;
        }
        set
        {
            _DnsServers = value;
            _flagDnsServers = true;
        }
    }
    private List<string> _DnsServers;
    private bool _flagDnsServers;

    public bool ShouldSerializeDnsServers()
    {
        return _flagDnsServers;
    }
    /// <summary>
    /// Password for NSX API server authentication
    ///</summary>
    [DataMember(Name = "infra_admin_password", EmitDefaultValue = false)]
    public string InfraAdminPassword
    {
        // Once set, this value is written in plain text by ToJson, and it takes part in Equals and
        // GetHashCode.
        get
        {
            return _InfraAdminPassword;
        }
        set
        {
            _InfraAdminPassword = value;
            _flagInfraAdminPassword = true;
        }
    }
    private string _InfraAdminPassword;
    private bool _flagInfraAdminPassword;

    public bool ShouldSerializeInfraAdminPassword()
    {
        return _flagInfraAdminPassword;
    }
    /// <summary>
    /// User name for NSX API server authentication
    ///</summary>
    [DataMember(Name = "infra_admin_username", EmitDefaultValue = false)]
    public string InfraAdminUsername
    {
        get
        {
            return _InfraAdminUsername;
        }
        set
        {
            _InfraAdminUsername = value;
            _flagInfraAdminUsername = true;
        }
    }
    private string _InfraAdminUsername;
    private bool _flagInfraAdminUsername;

    public bool ShouldSerializeInfraAdminUsername()
    {
        return _flagInfraAdminUsername;
    }

    /// <summary>
    /// List of NTP Servers
    ///</summary>
    [DataMember(Name = "ntp_servers", EmitDefaultValue = false)]
    public List<string> NtpServers
    {
        get
        {
            return _NtpServers;
        }
        set
        {
            _NtpServers = value;
            _flagNtpServers = true;
        }
    }
    private List<string> _NtpServers;
    private bool _flagNtpServers;

    public bool ShouldSerializeNtpServers()
    {
        return _flagNtpServers;
    }


    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson()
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
        return this.Equals(input as ALBControllerConfiguration);
    }

    /// <summary>
    /// Returns true if ALBControllerConfiguration instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBControllerConfiguration to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBControllerConfiguration input)
    {
        if (input == null)
            return false;

        // Server lists are compared by order, so the same servers in a different order are not
        // equal.
        return (
            this.ClusterIp == input.ClusterIp ||
            (this.ClusterIp != null &&
            this.ClusterIp.Equals(input.ClusterIp))
        ) && (
            this.DnsServers == input.DnsServers ||
            this.DnsServers != null &&
            input.DnsServers != null &&
            this.DnsServers.SequenceEqual(input.DnsServers)
        ) && (
            this.InfraAdminPassword == input.InfraAdminPassword ||
            (this.InfraAdminPassword != null &&
            this.InfraAdminPassword.Equals(input.InfraAdminPassword))
        ) && (
            this.InfraAdminUsername == input.InfraAdminUsername ||
            (this.InfraAdminUsername != null &&
            this.InfraAdminUsername.Equals(input.InfraAdminUsername))
        ) && (
            this.NtpServers == input.NtpServers ||
            this.NtpServers != null &&
            input.NtpServers != null &&
            this.NtpServers.SequenceEqual(input.NtpServers)
        ) && (
            this.OwnedBy == input.OwnedBy ||
            (this.OwnedBy.Equals(input.OwnedBy))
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
            int hashCode = 41;
            if (this.ClusterIp != null)
                hashCode = hashCode * 59 + this.ClusterIp.GetHashCode();
            if (this.DnsServers != null)
                foreach (var item in this.DnsServers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.InfraAdminPassword != null)
                hashCode = hashCode * 59 + this.InfraAdminPassword.GetHashCode();
            if (this.InfraAdminUsername != null)
                hashCode = hashCode * 59 + this.InfraAdminUsername.GetHashCode();
            if (this.NtpServers != null)
                foreach (var item in this.NtpServers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // OwnedBy is always folded in, including the unassigned value 0.
            hashCode = hashCode * 59 + this.OwnedBy.GetHashCode();
            return hashCode;
        }
    }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Required fields are not checked here.
            yield break;
        }
}
