using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Information about a host for fabric-related implementation.
  /// </summary>
  [DataContract(Name = "FabricHostNode")]
  public class FabricHostNode : IEquatable<FabricHostNode>, IValidatableObject
  {
    /// <summary>
    /// Gets or Sets MaintenanceModeState
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MaintenanceModeStateEnum
    {
      /// <summary>
      /// Enum OFF for "OFF"
      /// </summary>
      [EnumMember(Value = "OFF")]
      OFF = 1,
      /// <summary>
      /// Enum ENTERING for "ENTERING"
      /// </summary>
      [EnumMember(Value = "ENTERING")]
      ENTERING = 2,
      /// <summary>
      /// Enum ON for "ON"
      /// </summary>
      [EnumMember(Value = "ON")]
      ON = 3
    }

    /// <summary>
    /// Gets or Sets MaintenanceModeState
    /// </summary>
    [DataMember(Name = "maintenance_mode_state", EmitDefaultValue = false)]
    public MaintenanceModeStateEnum? MaintenanceModeState { get; set; }
    /// <summary>
    /// Returns false as MaintenanceModeState should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeMaintenanceModeState() {
      // MaintenanceModeState is readonly and shouldn't be serialized during reqeust-response
      return false;
    }
    /// <summary>
    /// Gets or Sets OsType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum OsTypeEnum
    {
      /// <summary>
      /// Enum ESXI for "ESXI"
      /// </summary>
      [EnumMember(Value = "ESXI")]
      ESXI = 1,
      /// <summary>
      /// Enum RHELKVM for "RHELKVM"
      /// </summary>
      [EnumMember(Value = "RHELKVM")]
      RHELKVM = 2,
      /// <summary>
      /// Enum RHELSERVER for "RHELSERVER"
      /// </summary>
      [EnumMember(Value = "RHELSERVER")]
      RHELSERVER = 3,
      /// <summary>
      /// Enum WINDOWSSERVER for "WINDOWSSERVER"
      /// </summary>
      [EnumMember(Value = "WINDOWSSERVER")]
      WINDOWSSERVER = 4,
      /// <summary>
      /// Enum RHELCONTAINER for "RHELCONTAINER"
      /// </summary>
      [EnumMember(Value = "RHELCONTAINER")]
      RHELCONTAINER = 5,
      /// <summary>
      /// Enum UBUNTUKVM for "UBUNTUKVM"
      /// </summary>
      [EnumMember(Value = "UBUNTUKVM")]
      UBUNTUKVM = 6,
      /// <summary>
      /// Enum UBUNTUSERVER for "UBUNTUSERVER"
      /// </summary>
      [EnumMember(Value = "UBUNTUSERVER")]
      UBUNTUSERVER = 7,
      /// <summary>
      /// Enum HYPERV for "HYPERV"
      /// </summary>
      [EnumMember(Value = "HYPERV")]
      HYPERV = 8,
      /// <summary>
      /// Enum CENTOSKVM for "CENTOSKVM"
      /// </summary>
      [EnumMember(Value = "CENTOSKVM")]
      CENTOSKVM = 9,
      /// <summary>
      /// Enum CENTOSSERVER for "CENTOSSERVER"
      /// </summary>
      [EnumMember(Value = "CENTOSSERVER")]
      CENTOSSERVER = 10,
      /// <summary>
      /// Enum CENTOSCONTAINER for "CENTOSCONTAINER"
      /// </summary>
      [EnumMember(Value = "CENTOSCONTAINER")]
      CENTOSCONTAINER = 11,
      /// <summary>
      /// Enum SLESKVM for "SLESKVM"
      /// </summary>
      [EnumMember(Value = "SLESKVM")]
      SLESKVM = 12,
      /// <summary>
      /// Enum SLESSERVER for "SLESSERVER"
      /// </summary>
      [EnumMember(Value = "SLESSERVER")]
      SLESSERVER = 13,
      /// <summary>
      /// Enum OELSERVER for "OELSERVER"
      /// </summary>
      [EnumMember(Value = "OELSERVER")]
      OELSERVER = 14
    }

    /// <summary>
    /// Gets or Sets OsType
    /// </summary>
    [DataMember(Name = "os_type", IsRequired = true, EmitDefaultValue = false)]
    public OsTypeEnum OsType {
      // Returns the enum default when never set; an unset value is 0, which matches no named
      // member because the members start at 1.
      get{ return _OsType;}
      // Any assignment, even of the same value, marks the field as set so it is sent in the
      // request.
      set {
        _OsType = value;
        _flagOsType = true;
      }
    }
    private OsTypeEnum _OsType;
    /// <summary>
    /// Stays false until the setter runs; JSON deserialization also sets it, because it goes
    /// through the setter.
    /// </summary>
    private bool _flagOsType;

    /// <summary>
    /// Returns true if OsType has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeOsType() {
      // Newtonsoft.Json calls this by name convention, so an unset OsType is left out of the JSON
      // even though the data member is marked required.
      return _flagOsType;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="FabricHostNode" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public FabricHostNode() { }
    /// <summary>
    /// Opaque identifier for a compute collection, with which this Host is associated
    /// </summary>
    /// <value>Opaque identifier for a compute collection, with which this Host is associated</value>
    [DataMember(Name = "compute_collection_id", EmitDefaultValue = false)]
    public string ComputeCollectionId { get; private set; }

    /// <summary>
    /// Returns false as ComputeCollectionId should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeComputeCollectionId() {
      // ComputeCollectionId is readonly and shouldn't be serialized during reqeust-response
      return false;
    }

    /// <summary>
    /// IP Addresses which were reported as belonging to this Host when it was discovered
    /// </summary>
    /// <value>IP Addresses which were reported as belonging to this Host when it was discovered</value>
    [DataMember(Name = "discovered_ip_addresses", EmitDefaultValue = false)]
    public List<string> DiscoveredIpAddresses { get; private set; }

    /// <summary>
    /// Returns false as DiscoveredIpAddresses should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeDiscoveredIpAddresses() {
      // DiscoveredIpAddresses is readonly and shouldn't be serialized during reqeust-response
      return false;
    }

    /// <summary>
    /// Id by which this Host was known at the Compute Manager when it was discovered. This ID may be used to correlate this host with another management plane object&#39;s external_id.
    /// </summary>
    /// <value>Id by which this Host was known at the Compute Manager when it was discovered. This ID may be used to correlate this host with another management plane object&#39;s external_id.</value>
    [DataMember(Name = "discovered_node_id", EmitDefaultValue = false)]
    public string DiscoveredNodeId { get; private set; }

    /// <summary>
    /// Returns false as DiscoveredNodeId should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeDiscoveredNodeId() {
      // DiscoveredNodeId is readonly and shouldn't be serialized during reqeust-response
      return false;
    }

    /// <summary>
    /// FQDN of the host
    /// </summary>
    /// <value>FQDN of the host</value>
    [DataMember(Name = "fqdn", EmitDefaultValue = false)]
    public string Fqdn { get; private set; }

    /// <summary>
    /// Returns false as Fqdn should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeFqdn() {
      // Fqdn is readonly and shouldn't be serialized during reqeust-response
      return false;
    }
    /// <summary>
    /// Gets or Sets HostCredential
    /// </summary>
    [DataMember(Name = "host_credential", EmitDefaultValue = false)]
    public HostNodeLoginCredential HostCredential {
      get{ return _HostCredential;}
      set {
        // Assigning null still raises the flag, so an explicit null is written to the JSON rather
        // than omitted.
        _HostCredential = value;
        _flagHostCredential = true;
      }
    }
    private HostNodeLoginCredential _HostCredential;
    private bool _flagHostCredential;

    /// <summary>
    /// Returns true if HostCredential has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeHostCredential() {
      // Only a credential the caller assigned is sent; a fresh instance sends no host_credential
      // key.
      return _flagHostCredential;
    }

    /// <summary>
    /// List of IP addresses of this host.
    /// </summary>
    /// <value>List of IP addresses of this host.</value>
    [DataMember(Name = "ip_addresses", IsRequired = true, EmitDefaultValue = false)]
    public List<string> IpAddresses {
      get{ return _IpAddresses;}
      set {
        // The list is stored by reference, so later edits to the caller's list show up here and in
        // the output.
        _IpAddresses = value;
        _flagIpAddresses = true;
      }
    }
    private List<string> _IpAddresses;
    private bool _flagIpAddresses;

    /// <summary>
    /// Returns true if IpAddresses has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeIpAddresses() {
      // An assigned empty list is sent as an empty array; an unassigned list is left out.
      return _flagIpAddresses;
    }

    /// <summary>
    /// Manager (VC) which managed this Host when it was discovered
    /// </summary>
    /// <value>Manager (VC) which managed this Host when it was discovered</value>
    [DataMember(Name = "managed_by_server", EmitDefaultValue = false)]
    public string ManagedByServer { get; private set; }

    /// <summary>
    /// Returns false as ManagedByServer should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeManagedByServer() {
      // ManagedByServer is readonly and shouldn't be serialized during reqeust-response
      return false;
    }
    /// <summary>
    /// os version of node
    /// </summary>
    /// <value>os version of node</value>
    [DataMember(Name = "os_version", EmitDefaultValue = false)]
    public string OsVersion {
      get{ return _OsVersion;}
      set {
        _OsVersion = value;
        // Marks the field as set even for null or empty strings, so these are sent rather than
        // skipped.
        _flagOsVersion = true;
      }
    }
    private string _OsVersion;
    private bool _flagOsVersion;

    /// <summary>
    /// Returns true if OsVersion has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeOsVersion() {
      // Keeps os_version out of the JSON unless the caller assigned it.
      return _flagOsVersion;
    }
    /// <summary>
    /// Windows installation path for node
    /// </summary>
    /// <value>Windows installation path for node</value>
    [DataMember(Name = "windows_install_location", EmitDefaultValue = false)]
    public string WindowsInstallLocation {
      get{ return _WindowsInstallLocation;}
      set {
        _WindowsInstallLocation = value;
        // Like the other optional fields, this records that the value was given, not that it is
        // non-empty.
        _flagWindowsInstallLocation = true;
      }
    }
    private string _WindowsInstallLocation;
    private bool _flagWindowsInstallLocation;

    /// <summary>
    /// Returns true if WindowsInstallLocation has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeWindowsInstallLocation() {
      // Keeps windows_install_location out of the JSON unless the caller assigned it.
      return _flagWindowsInstallLocation;
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Read-only members have ShouldSerialize methods that return false, so this output holds
      // only fields set by the caller, never server-reported ones.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // The "as" cast gives null for other types, so comparing with a non-FabricHostNode returns
      // false.
      return this.Equals(input as FabricHostNode);
    }

    /// <summary>
    /// Returns true if FabricHostNode instances are equal
    /// </summary>
    /// <param name="input">Instance of FabricHostNode to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(FabricHostNode input) {
      // A null argument is never equal; a reference to this same object passes every clause below.
      if (input == null)
        return false;

      // Every property, read-only ones included, must match. Lists compare element by element in
      // order, so ["a","b"] and ["b","a"] are not equal, and a null list equals only another null
      // list.
      return 
        (
          this.ComputeCollectionId == input.ComputeCollectionId ||
          (this.ComputeCollectionId != null &&
           this.ComputeCollectionId.Equals(input.ComputeCollectionId))
        ) && 
        (
          this.DiscoveredIpAddresses == input.DiscoveredIpAddresses ||
          this.DiscoveredIpAddresses != null &&
          input.DiscoveredIpAddresses != null &&
          this.DiscoveredIpAddresses.SequenceEqual(input.DiscoveredIpAddresses)
        ) && 
        (
          this.DiscoveredNodeId == input.DiscoveredNodeId ||
          (this.DiscoveredNodeId != null &&
           this.DiscoveredNodeId.Equals(input.DiscoveredNodeId))
        ) && 
        (
          this.Fqdn == input.Fqdn ||
          (this.Fqdn != null &&
           this.Fqdn.Equals(input.Fqdn))
        ) && 
        (
          this.HostCredential == input.HostCredential ||
          (this.HostCredential != null &&
           this.HostCredential.Equals(input.HostCredential))
        ) && 
        (
          this.IpAddresses == input.IpAddresses ||
          this.IpAddresses != null &&
          input.IpAddresses != null &&
          this.IpAddresses.SequenceEqual(input.IpAddresses)
        ) && 
        (
          this.MaintenanceModeState == input.MaintenanceModeState ||
          (this.MaintenanceModeState != null &&
           this.MaintenanceModeState.Equals(input.MaintenanceModeState))
        ) && 
        (
          this.ManagedByServer == input.ManagedByServer ||
          (this.ManagedByServer != null &&
           this.ManagedByServer.Equals(input.ManagedByServer))
        ) && 
        (
          this.OsType == input.OsType ||
          (this.OsType.Equals(input.OsType))
        ) && 
        (
          this.OsVersion == input.OsVersion ||
          (this.OsVersion != null &&
           this.OsVersion.Equals(input.OsVersion))
        ) && 
        (
          this.WindowsInstallLocation == input.WindowsInstallLocation ||
          (this.WindowsInstallLocation != null &&
           this.WindowsInstallLocation.Equals(input.WindowsInstallLocation))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Wrapping keeps multiplication by 59 from throwing OverflowException when the running value
      // grows past int range.
      unchecked // Overflow is fine, just wrap
      {
        // Each present field does hash = hash * 59 + fieldHash. For example, with only OsType ESXI
        // (1) and everything else null: 41*59 + 0 = 2419 from MaintenanceModeState, then 2419*59 +
        // 1 = 142722.
        int hashCode = 41;
        // A null field is skipped entirely rather than folded in as zero, so the multiplier is not
        // applied for it.
        if (this.ComputeCollectionId != null)
          hashCode = hashCode * 59 + this.ComputeCollectionId.GetHashCode();
        if (this.DiscoveredIpAddresses != null)
          foreach (var item in this.DiscoveredIpAddresses)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.DiscoveredNodeId != null)
          hashCode = hashCode * 59 + this.DiscoveredNodeId.GetHashCode();
        if (this.Fqdn != null)
          hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
        if (this.HostCredential != null)
          hashCode = hashCode * 59 + this.HostCredential.GetHashCode();
        if (this.IpAddresses != null)
          hashCode = hashCode * 59 + this.IpAddresses.Aggregate(0, (h, s) => h * 31 + (s == null ? 0 : s.GetHashCode()));
        // A nullable enum with no value hashes to 0, so no null check is needed here.
        hashCode = hashCode * 59 + this.MaintenanceModeState.GetHashCode();
        if (this.ManagedByServer != null)
          hashCode = hashCode * 59 + this.ManagedByServer.GetHashCode();
        // OsType is always folded in, even when it was never set and holds 0.
        hashCode = hashCode * 59 + this.OsType.GetHashCode();
        if (this.OsVersion != null)
          hashCode = hashCode * 59 + this.OsVersion.GetHashCode();
        if (this.WindowsInstallLocation != null)
          hashCode = hashCode * 59 + this.WindowsInstallLocation.GetHashCode();
        // Field order matters: moving a line changes every hash value produced.
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // Produces no results, so validation of this type always succeeds; required fields are not
      // checked here.
      yield break;
    }
  }

}
