using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Defines the IPFIXDFWProfile configuration options. It covers parameters and sets the configuration parameters.
  /// </summary>
  [DataContract(Name = "IPFIXDFWProfile")]
  public class IPFIXDFWProfile : PolicyConfigResource, IEquatable<IPFIXDFWProfile>, IValidatableObject {

    /// <summary>
    /// Initializes a new instance of the <see cref="IPFIXDFWProfile" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IPFIXDFWProfile() {
    }
    /// <summary>
    /// Configures flow expiry after timeout period of specified number of minutes for long lived flows . Specifying the option means that long lived flows which are active for more than configued period will have an end-of-flow reported, as well as a new flow started again.
    /// </summary>
    /// <value>Configures flow expiry after timeout period of specified number of minutes for long lived flows . Specifying the option means that long lived flows which are active for more than configued period will have an end-of-flow reported, as well as a new flow started again.</value>
    [DataMember(Name = "active_flow_export_timeout", IsRequired = true, EmitDefaultValue = false)]
    public int ActiveFlowExportTimeout {
      // The timeout is in minutes, and the accepted range is 1..60 once set. Assigning 0 sets the
      // flag but is dropped from the JSON by EmitDefaultValue = false.
      get { return this._ActiveFlowExportTimeout;}
      set {
        this._ActiveFlowExportTimeout = value;
        this._flagActiveFlowExportTimeout = true;
      }
    }

    /// <summary>
    /// The default of 0 lies outside the 1..60 range, but it is never reported unless it was
    /// assigned.
    /// </summary>
    private int _ActiveFlowExportTimeout;
    private bool _flagActiveFlowExportTimeout;

    /// <summary>
    /// Returns true if ActiveFlowExportTimeout has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value has been set (boolean)</returns>
    public bool ShouldSerializeActiveFlowExportTimeout() {
      // Newtonsoft.Json calls this by name before writing active_flow_export_timeout.
      return _flagActiveFlowExportTimeout;
    }

    /// <summary>
    /// Specifies profile which contains collector ip addresses and ports.
    /// </summary>
    /// <value>Specifies profile which contains collector ip addresses and ports.</value>
    [DataMember(Name = "ipfix_dfw_collector_profile_path", IsRequired = true, EmitDefaultValue = false)]
    public string IpfixDfwCollectorProfilePath {
      // A path string to a collector profile, stored as given without any format check.
      get { return this._IpfixDfwCollectorProfilePath;}
      set {
        this._IpfixDfwCollectorProfilePath = value;
        this._flagIpfixDfwCollectorProfilePath = true;
      }
    }

    private string _IpfixDfwCollectorProfilePath;
    private bool _flagIpfixDfwCollectorProfilePath;

    /// <summary>
    /// Returns true if IpfixDfwCollectorProfilePath has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value has been set (boolean)</returns>
    public bool ShouldSerializeIpfixDfwCollectorProfilePath() {
      // The path is sent only after assignment, and a null path is still omitted.
      return _flagIpfixDfwCollectorProfilePath;
    }

    /// <summary>
    /// Every host where the profile is applied will send IPFIX messages with a unique Observation Domain Id.
    /// </summary>
    /// <value>Every host where the profile is applied will send IPFIX messages with a unique Observation Domain Id.</value>
    [DataMember(Name = "observation_domain_id", EmitDefaultValue = false)]
    public uint? ObservationDomainId {
      // Nullable, so "not given" stays distinct from 0. Accepted values are 0..65536.
      get { return this._ObservationDomainId;}
      set {
        this._ObservationDomainId = value;
        this._flagObservationDomainId = true;
      }
    }

    private uint? _ObservationDomainId;
    private bool _flagObservationDomainId;

    /// <summary>
    /// Returns true if ObservationDomainId has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value has been set (boolean)</returns>
    public bool ShouldSerializeObservationDomainId() {
      return _flagObservationDomainId;
    }

    /// <summary>
    /// These are used by the ESX infrastructure to apply a configuration hierarchically. The value can be from 0 to 32000. If no priority is specified, highest priority (0) will be assigned by default.
    /// </summary>
    /// <value>These are used by the ESX infrastructure to apply a configuration hierarchically. The value can be from 0 to 32000. If no priority is specified, highest priority (0) will be assigned by default.</value>
    [DataMember(Name = "priority", EmitDefaultValue = false)]
    public uint? Priority {
      // Accepted values are 0..32000. When it is left unset, the field is not sent, and per its
      // description the server then applies priority 0.
      get { return this._Priority;}
      set {
        this._Priority = value;
        this._flagPriority = true;
      }
    }

    private uint? _Priority;
    private bool _flagPriority;

    /// <summary>
    /// Returns true if Priority has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value has been set (boolean)</returns>
    public bool ShouldSerializePriority() {
      // Newtonsoft.Json checks this by name before writing priority.
      return _flagPriority;
    }


    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
      // Only assigned members are serialized.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Null and other types return false.
      return this.Equals(input as IPFIXDFWProfile);
    }

    /// <summary>
    /// Returns true if IPFIXDFWProfile instances are equal
    /// </summary>
    /// <param name="input">Instance of IPFIXDFWProfile to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IPFIXDFWProfile input) {
      // The timeout is compared as an int. The path is compared ordinally as a string, and the
      // nullable ids by value, where two nulls count as equal.
      if (input == null)
        return false;

      return 
          base.Equals(input) && 
          
          
          (
              this.ActiveFlowExportTimeout == input.ActiveFlowExportTimeout ||
              (this.ActiveFlowExportTimeout.Equals(input.ActiveFlowExportTimeout))
          ) && 
          base.Equals(input) && 
          
          (
              this.IpfixDfwCollectorProfilePath == input.IpfixDfwCollectorProfilePath ||
              (this.IpfixDfwCollectorProfilePath != null &&
              this.IpfixDfwCollectorProfilePath.Equals(input.IpfixDfwCollectorProfilePath))
          ) && 
          base.Equals(input) && 
          
          (
              this.ObservationDomainId == input.ObservationDomainId ||
              (this.ObservationDomainId != null &&
              this.ObservationDomainId.Equals(input.ObservationDomainId))
          ) && 
          base.Equals(input) && 
          
          (
              this.Priority == input.Priority ||
              (this.Priority != null &&
              this.Priority.Equals(input.Priority))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // The hash mixes the members in declaration order with factor 59 and wraps on overflow. The
      // int timeout is always mixed in, and null members are skipped.
      unchecked {
        int hashCode = base.GetHashCode();
        
        hashCode = (hashCode * 59) + ActiveFlowExportTimeout.GetHashCode();
        if (this.IpfixDfwCollectorProfilePath != null)
          hashCode = (hashCode * 59) + this.IpfixDfwCollectorProfilePath.GetHashCode();
        if (this.ObservationDomainId != null)
          hashCode = (hashCode * 59) + this.ObservationDomainId.GetHashCode();
        if (this.Priority != null)
          hashCode = (hashCode * 59) + this.Priority.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // Base errors come first, then the range checks in declaration order.
      foreach(var x in base.Validate(validationContext)) yield return x;
      // ActiveFlowExportTimeout (int) maximum
      if(this._flagActiveFlowExportTimeout && ActiveFlowExportTimeout > (int)60) {
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ActiveFlowExportTimeout, must be a value less than or equal to 60.", new [] { "ActiveFlowExportTimeout" });
      }

      // ActiveFlowExportTimeout (int) minimum
      if(this._flagActiveFlowExportTimeout && ActiveFlowExportTimeout < (int)1) {
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ActiveFlowExportTimeout, must be a value greater than or equal to 1.", new [] { "ActiveFlowExportTimeout" });
      }

      // ObservationDomainId (uint?) maximum
      if(this._flagObservationDomainId && ObservationDomainId > (uint?)65536) {
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ObservationDomainId, must be a value less than or equal to 65536.", new [] { "ObservationDomainId" });
      }

      // ObservationDomainId (uint?) minimum
      if(this._flagObservationDomainId && ObservationDomainId < (uint?)0) {
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ObservationDomainId, must be a value greater than or equal to 0.", new [] { "ObservationDomainId" });
      }

      // Priority (uint?) maximum
      if(this._flagPriority && Priority > (uint?)32000) {
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Priority, must be a value less than or equal to 32000.", new [] { "Priority" });
      }

      // Priority (uint?) minimum
      if(this._flagPriority && Priority < (uint?)0) {
        yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Priority, must be a value greater than or equal to 0.", new [] { "Priority" });
      }

        // All results found are yielded before this ends.
        yield break;
    }
  }

}
