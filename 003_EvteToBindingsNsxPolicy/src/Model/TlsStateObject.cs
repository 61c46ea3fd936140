using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Per-cluster state of a TLS policy or profile, keyed by cluster FQDN.
  /// </summary>
  [DataContract(Name = "TlsStateObject")]
  public class TlsStateObject : PolicyConfigResource, IEquatable<TlsStateObject>, IValidatableObject
  {
    /// <summary>
    /// Defines InspectionAction
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum InspectionActionEnum
    {
      /// <summary>
      /// INVALID is a value the server can return; failure_reasons should be present only with it,
      /// though nothing here enforces that.
      /// </summary>
      [EnumMember(Value = "INVALID")]
      INVALID = 1,

      [EnumMember(Value = "BYPASS")]
      BYPASS = 2,

      [EnumMember(Value = "DROP")]
      DROP = 3,

      [EnumMember(Value = "REJECT")]
      REJECT = 4
    }

    /// <summary>
    /// Nullable, so "not set" (null) is distinct from every action; the flag separately records
    /// whether it was assigned.
    /// </summary>
    private InspectionActionEnum? _InspectionAction;
    private bool _flagInspectionAction;

    /// <summary>
    /// action to be performed by IDPS engine
    /// </summary>
    /// <value>action to be performed by IDPS engine</value>
    [DataMember(Name = "inspection_action", EmitDefaultValue = false)]
    public InspectionActionEnum? InspectionAction {
      get { return _InspectionAction; }
      set {
        _InspectionAction = value;
        // Assigning null still sets the flag, so "inspection_action": null would be written.
        _flagInspectionAction = true;
      }
    }

    /// <summary>
    /// Returns true once InspectionAction has been set, so it is only serialized when assigned.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeInspectionAction() {
      return _flagInspectionAction;
    }
    // <summary>
    // Initializes a new instance of the <see cref="TlsStateObject" /> class.
    // </summary>
    [JsonConstructorAttribute]
    public TlsStateObject() { }
    /// <summary>
    /// FailureReasons is required when InspectionAction value is \"INVALID\" otherwise FailureReasons should not be present. 
    /// </summary>
    /// <value>FailureReasons is required when InspectionAction value is \\\"INVALID\\\" otherwise FailureReasons should not be present. </value>
    [DataMember(Name = "failure_reasons", EmitDefaultValue = false)]
    public List<string> FailureReasons {
      // The pairing with INVALID is left to the caller, since Validate does not check it.
      get { return _FailureReasons; }
      set {
        _FailureReasons = value;
        _flagFailureReasons = true;
      }
    }
    private List<string> _FailureReasons;
    private bool _flagFailureReasons;

    /// <summary>
    /// Returns true once FailureReasons has been set, so it is only serialized when assigned.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeFailureReasons() {
      return _flagFailureReasons;
    }
    private string _Fqdn;
    private bool _flagFqdn;

    /// <summary>
    /// FQDN of the cluster in which the TLS policy / profile is active
    /// </summary>
    /// <value>FQDN of the cluster in which the TLS policy / profile is active</value>
    [DataMember(Name = "fqdn", IsRequired = true, EmitDefaultValue = false)]
    public string Fqdn {
      get { return _Fqdn; }
      set {
        // Fqdn is required by the API, but it is sent only once assigned.
        _Fqdn = value;
        _flagFqdn = true;
      }
    }

    /// <summary>
    /// Returns true once Fqdn has been set, so it is only serialized when assigned.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeFqdn() {
      return _flagFqdn;
    }
    private string _Scope;
    private bool _flagScope;

    /// <summary>
    /// Scope can be connectivity, security or connectivity_and_security
    /// </summary>
    /// <value>Scope can be connectivity, security or connectivity_and_security</value>
    [DataMember(Name = "scope", EmitDefaultValue = false)]
    public string Scope {
      // Free text; the listed values are not enforced here.
      get { return _Scope; }
      set {
        _Scope = value;
        _flagScope = true;
      }
    }

    /// <summary>
    /// Returns true once Scope has been set, so it is only serialized when assigned.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeScope() {
      return _flagScope;
    }

    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(System.Object input) {
      return this.Equals(input as TlsStateObject);
    }

    /// <summary>
    /// Returns true if TlsStateObject instances are equal
    /// </summary>
    /// <param name="input">Instance of TlsStateObject to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(TlsStateObject input) {
      if (input == null)
        return false;

      // Nullable enums compare as values: null equals null, and null never equals a set action.
      return 
        base.Equals(input) && 
        (
          this.FailureReasons == input.FailureReasons ||
          this.FailureReasons != null &&
          input.FailureReasons != null &&
          this.FailureReasons.SequenceEqual(input.FailureReasons)
        ) && 
        base.Equals(input) && 
        (
          this.Fqdn == input.Fqdn ||
          (this.Fqdn != null &&
          this.Fqdn.Equals(input.Fqdn))
        ) && 
        base.Equals(input) && 
        (
          this.InspectionAction == input.InspectionAction ||
          (this.InspectionAction.Equals(input.InspectionAction))
        ) && 
        base.Equals(input) && 
        (
          this.Scope == input.Scope ||
          (this.Scope != null &&
          this.Scope.Equals(input.Scope))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      int hashCode = base.GetHashCode();
        if (this.FailureReasons != null) {
          foreach (var item in this.FailureReasons)
              hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        }
        if (this.Fqdn != null) {
          hashCode = (hashCode * 59) + this.Fqdn.GetHashCode();
        }
        // A null InspectionAction hashes as 0, which is the same as leaving it out.
        hashCode = (hashCode * 59) + this.InspectionAction.GetHashCode();
        if (this.Scope != null) {
          hashCode = (hashCode * 59) + this.Scope.GetHashCode();
        }
      
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // No cross-field checks; the INVALID/failure_reasons rule is not validated.
      foreach(var x in base.Validate(validationContext)) yield return x;
    }
  }

}
