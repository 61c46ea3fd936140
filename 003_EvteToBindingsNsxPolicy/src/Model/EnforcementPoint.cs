using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model{
  /// <summary>
  /// Enforcement Point
  /// </summary>
  [DataContract(Name = "EnforcementPoint")]
  public class EnforcementPoint : PolicyConfigResource,  IEquatable<EnforcementPoint>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="EnforcementPoint" /> class.
    /// </summary>
    [JsonConstructor]
    public EnforcementPoint()
    {
    }

    /// <summary>
    /// auto_enforce field is used by a String ENFORCEMENTPOINT only. It is ignored for enforcement point cluster. When an ENFORCEMENTPOINT is created as a standalone object (not as part of a cluster), auto_enforce = false would indicate that this ENFORCEMENTPOINT is read-only. Specifically, it can&#39;t take any of the following realization actions - nsx-enforce, nsx-reapply, nsx-clear and nsx-bypass. If auto_enforce is set to true, all realization actions are possible. For the ENFORCEMENTPOINT which is part of NSX server default cluster, auto_enforce must be set to true because nsx-enforce action is the only way to push the configuration to VSM.
    /// </summary>
    /// <value>auto_enforce field is used by a String ENFORCEMENTPOINT only. It is ignored for enforcement point cluster. When an ENFORCEMENTPOINT is created as a standalone object (not as part of a cluster), auto_enforce &#x3D; false would indicate that this ENFORCEMENTPOINT is read-only. Specifically, it can&#39;t take any of the following realization actions - nsx-enforce, nsx-reapply, nsx-clear and nsx-bypass. If auto_enforce is set to true, all realization actions are possible. For the ENFORCEMENTPOINT which is part of NSX server default cluster, auto_enforce must be set to true because nsx-enforce action is the only way to push the configuration to VSM.</value>
    [DataMember(Name="auto_enforce", EmitDefaultValue=true)]
    public bool AutoEnforce
    {
      // The getter returns false until the property is assigned, and it cannot tell an unset value
      // from a value explicitly set to false.
      get
      {
        return _AutoEnforce;
      }
      // Assigning false also sets the flag. This is the only way to send an explicit false,
      // because an unset value is never written.
      set
      {
        _AutoEnforce = value;
        _flagAutoEnforce = true;
      }
    }
    /// <summary>
    /// Output is controlled by this flag and not by the value. EmitDefaultValue=true keeps a false
    /// that was set from being dropped.
    /// </summary>
    private bool _flagAutoEnforce;
    private bool _AutoEnforce;

    /// <summary>
    /// Returns true if AutoEnforce has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeAutoEnforce()
    {
        // Json.NET calls this by naming convention. Until the setter runs, auto_enforce is left
        // out and the server applies its own default.
        return _flagAutoEnforce;
    }

    /// <summary>
    /// Gets or Sets ConnectionInfo
    /// </summary>
    [DataMember(Name="connection_info", IsRequired=true, EmitDefaultValue=false)]
    public EnforcementPointConnectionInfo ConnectionInfo
    {
      // Returns null until it is assigned, even though the contract marks the field required.
      get
      {
        return _ConnectionInfo;
      }
      // Setting the value, even to null, marks it for output.
      set
      {
        _ConnectionInfo = value;
        _flagConnectionInfo = true;
      }
    }
    /// <summary>
    /// False on a new instance, so an instance that was never assigned omits connection_info.
    /// </summary>
    private bool _flagConnectionInfo;
    private EnforcementPointConnectionInfo _ConnectionInfo;

    /// <summary>
    /// Returns true if ConnectionInfo has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeConnectionInfo()
    {
        // Json.NET calls this by naming convention.
        return _flagConnectionInfo;
    }

    /// <summary>
    /// Gets or Sets Version
    /// </summary>
    [DataMember(Name="version", EmitDefaultValue=false)]
    public string _Version { get; private set; }

    /// <summary>
    /// Returns false as _Version should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerialize_Version()
    {
        // The version is never written to JSON. It is filled only when read from a response.
        return false;
    }

    /// <summary>
    /// Converts the object to JSON string
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      // Includes the base-class fields according to their own ShouldSerialize rules.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // Non-EnforcementPoint arguments and null compare as unequal.
        return Equals(input as EnforcementPoint);
    }

    /// <summary>
    /// Returns true if EnforcementPoint instances are equal
    /// </summary>
    /// <param name="input">Instance of EnforcementPoint to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(EnforcementPoint input)
    {
        // A null argument is never equal.
        if (input == null)
            return false;

        // The base-class fields must match first. After that, every field declared here is
        // compared, including _Version, which is never serialized.
        return base.Equals(input) && 
          (
              this.AutoEnforce == input.AutoEnforce ||
              (this.AutoEnforce != null &&
              this.AutoEnforce.Equals(input.AutoEnforce))
          ) && base.Equals(input) && 
          (
              this.ConnectionInfo == input.ConnectionInfo ||
              (this.ConnectionInfo != null &&
              this.ConnectionInfo.Equals(input.ConnectionInfo))
          ) && base.Equals(input) && 
          (
              this._Version == input._Version ||
              (this._Version != null &&
              this._Version.Equals(input._Version))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Starts from the base hash, so the base-class fields affect the result.
      int hashCode = base.GetHashCode();
            // A bool is always mixed in. true and false hash to 1 and 0, so an unset value and an
            // explicit false give the same hash.
            hashCode = hashCode * 59 + this.AutoEnforce.GetHashCode();
          // A null ConnectionInfo adds nothing.
          if (this.ConnectionInfo != null)
          hashCode = hashCode * 59 + this.ConnectionInfo.GetHashCode();
          if (this._Version != null)
          hashCode = hashCode * 59 + this._Version.GetHashCode();
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // Base-class results come first, and this class adds no rules of its own.
      foreach(var x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }
}
