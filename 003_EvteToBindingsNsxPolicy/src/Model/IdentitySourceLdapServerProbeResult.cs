using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// IdentitySourceLdapServerProbeResult
  /// </summary>
  [DataContract(Name = "IdentitySourceLdapServerProbeResult")]
  public class IdentitySourceLdapServerProbeResult : IEquatable<IdentitySourceLdapServerProbeResult>, IValidatableObject
  {
    /// <summary>
    /// Result is nullable, so an unset value and one set to null both read as null; only the flag
    /// tells them apart when writing JSON.
    /// </summary>
    private ResultEnum? _Result;
    private bool _flagResult;
    private List<LdapProbeError> _Errors;
    private bool _flagErrors;
    private string _Url;
    private bool _flagUrl;

    /// <summary>
    /// Gets or Sets Result
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum ResultEnum
    {
        /// <summary>
        /// Enum SUCCESS for value: SUCCESS
        /// </summary>
        [EnumMember(Value = "SUCCESS")]
        SUCCESS = 1,

        /// <summary>
        /// Enum FAILURE for value: FAILURE
        /// </summary>
        [EnumMember(Value = "FAILURE")]
        FAILURE = 2

    }

    /// <summary>
    /// Gets or Sets Result
    /// </summary>
    [DataMember(Name="result", EmitDefaultValue=false)]
    public ResultEnum? Result
    {
      get
      {
        return _Result;
      }
      set
      {
        _Result = value;
        // Assigning null still marks the field as set, so "result": null is written out.
        _flagResult = true;
      }
    }

    /// <summary>
    /// Returns true if Result has been set
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeResult() {
        return _flagResult;
    }

    [JsonConstructorAttribute]
    public IdentitySourceLdapServerProbeResult() { }

    /// <summary>
    /// probe errors
    /// </summary>
    /// <value>probe errors</value>
    [DataMember(Name="errors", EmitDefaultValue=false)]
    public List<LdapProbeError> Errors
    {
      get
      {
        return _Errors;
      }
      set
      {
        _Errors = value;
        _flagErrors = true;
      }
    }

    /// <summary>
    /// Returns true if Errors has been set
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeErrors() {
        return _flagErrors;
    }

    /// <summary>
    /// The server domain endpoint
    /// </summary>
    /// <value>The server domain endpoint</value>
    [DataMember(Name="url", EmitDefaultValue=false)]
    public string Url
    {
      get
      {
        return _Url;
      }
      set
      {
        _Url = value;
        _flagUrl = true;
      }
    }

    /// <summary>
    /// Returns true if Url has been set
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeUrl() {
        return _flagUrl;
    }

    public virtual string ToJson()
    {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(System.Object input)
    {
      return this.Equals(input as IdentitySourceLdapServerProbeResult);
    }

    /// <summary>
    /// Returns true if IdentitySourceLdapServerProbeResult instances are equal
    /// </summary>
    /// <param name="input">Instance of IdentitySourceLdapServerProbeResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IdentitySourceLdapServerProbeResult input)
    {
      if (input == null)
        return false;

      // Errors are compared item by item in order, using LdapProbeError's own Equals.
      return 
          (
            this.Errors == input.Errors ||
            this.Errors != null &&
            input.Errors != null &&
            this.Errors.SequenceEqual(input.Errors)
          ) && 
          (
            this.Result == input.Result ||
            (this.Result != null &&
            this.Result.Equals(input.Result))
          ) && 
          (
            this.Url == input.Url ||
            (this.Url != null &&
            this.Url.Equals(input.Url))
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
        if (this.Errors != null)
          foreach (var item in this.Errors)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        // A null Result is hashed as 0 here, since the nullable's GetHashCode returns 0 when it
        // holds no value.
        hashCode = hashCode * 59 + this.Result.GetHashCode();
        if (this.Url != null)
          hashCode = hashCode * 59 + this.Url.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
    {
      yield break;
    }
  }

}
