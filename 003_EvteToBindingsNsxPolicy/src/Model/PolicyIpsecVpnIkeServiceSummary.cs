using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Summary result of IKE service in MP Model
  /// </summary>
  [DataContract(Name = "PolicyIpsecVpnIkeServiceSummary")]
  public class PolicyIpsecVpnIkeServiceSummary : PolicyIpsecVpnSessionSummary, IEquatable<PolicyIpsecVpnIkeServiceSummary>, IValidatableObject
  {
    /// <summary>
    /// Gets or Sets DisplayName
    /// </summary>
    [DataMember(Name="display_name", EmitDefaultValue=false)]
    public string DisplayName { get; private set; }

    /// <summary>
    /// Returns false as DisplayName should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeDisplayName() {
      // All three properties added here have private setters. They are filled only when JSON is
      // read and are never written out.
      return false;
    }

    /// <summary>
    /// Gets or Sets EnforcementPointPath
    /// </summary>
    [DataMember(Name="enforcement_point_path", EmitDefaultValue=false)]
    public string EnforcementPointPath { get; private set; }

    /// <summary>
    /// Returns false as EnforcementPointPath should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeEnforcementPointPath() {
      return false;
    }

    /// <summary>
    /// Gets or Sets IpsecVpnServicePath
    /// </summary>
    [DataMember(Name="ipsec_vpn_service_path", EmitDefaultValue=false)]
    public string IpsecVpnServicePath { get; private set; }

    /// <summary>
    /// Returns false as IpsecVpnServicePath should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeIpsecVpnServicePath() {
      return false;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyIpsecVpnIkeServiceSummary" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public PolicyIpsecVpnIkeServiceSummary()
    {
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
      return this.Equals(input as PolicyIpsecVpnIkeServiceSummary);
    }

    /// <summary>
    /// Returns true if PolicyIpsecVpnIkeServiceSummary instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyIpsecVpnIkeServiceSummary to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyIpsecVpnIkeServiceSummary input)
    {
      if (input == null)
        return false;

      // base.Equals is evaluated up to three times with the same input. It gives the same result
      // each time, so only the first call can change the outcome.
      return 
        base.Equals(input) && 
        (
          this.DisplayName == input.DisplayName ||
          (this.DisplayName != null &&
          this.DisplayName.Equals(input.DisplayName))
        ) && 
        base.Equals(input) && 
        (
          this.EnforcementPointPath == input.EnforcementPointPath ||
          (this.EnforcementPointPath != null &&
          this.EnforcementPointPath.Equals(input.EnforcementPointPath))
        ) && 
        base.Equals(input) && 
        (
          this.IpsecVpnServicePath == input.IpsecVpnServicePath ||
          (this.IpsecVpnServicePath != null &&
          this.IpsecVpnServicePath.Equals(input.IpsecVpnServicePath))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // The hash starts from the base hash, so every base field also feeds into it.
      int hashCode = base.GetHashCode();
      if (this.DisplayName != null)
        hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
      if (this.EnforcementPointPath != null)
        hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
      if (this.IpsecVpnServicePath != null)
        hashCode = hashCode * 59 + this.IpsecVpnServicePath.GetHashCode();
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // No rules are added for the path fields. Only the base results are passed on.
      foreach(var x in base.Validate(validationContext))
      {
        yield return x;
      }
    }
  }

}
