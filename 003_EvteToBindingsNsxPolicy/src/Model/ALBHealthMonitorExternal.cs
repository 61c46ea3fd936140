using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Health Monitor, External config
  /// </summary>
  [DataContract(Name = "ALBHealthMonitorExternal")]
  public partial class ALBHealthMonitorExternal : IEquatable<ALBHealthMonitorExternal>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="ALBHealthMonitorExternal" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public ALBHealthMonitorExternal() { }
    
    /// <summary>
    /// The flag lets an unset CommandCode be omitted even though command_code is marked IsRequired.
    /// </summary>
    bool _flagCommandCode;
    private string _CommandCode;
    /// <summary>
    /// Content of the script. Must be base64 encoded string.
    /// </summary>
    /// <value>Content of the script. Must be base64 encoded string.</value>
    [DataMember(Name = "command_code", IsRequired = true, EmitDefaultValue = false)]
    public string CommandCode {
      get {
        return _CommandCode;
      }
      set {
        // The value is stored as given; the setter does not check the base64 encoding.
        _CommandCode = value;
        // Any assignment, including null, marks the field for serialization.
        _flagCommandCode = true;
      }
    }
    /// <summary>
    /// Returns whether CommandCode has been set and should be serialized.
    /// </summary>
    /// <returns>true if CommandCode was set (boolean)</returns>
    public bool ShouldSerializeCommandCode() {
      return _flagCommandCode;
    }

    bool _flagCommandParameters;
    private string _CommandParameters;
    /// <summary>
    /// Parameters that get passed into script. Must be base64 encoded string.
    /// </summary>
    /// <value>Parameters that get passed into script. Must be base64 encoded string.</value>
    [DataMember(Name = "command_parameters", EmitDefaultValue = false)]
    public string CommandParameters {
      get {
        return _CommandParameters;
      }
      set {
        _CommandParameters = value;
        _flagCommandParameters = true;
      }
    }
    /// <summary>
    /// Returns whether CommandParameters has been set and should be serialized.
    /// </summary>
    /// <returns>true if CommandParameters was set (boolean)</returns>
    public bool ShouldSerializeCommandParameters() {
      return _flagCommandParameters;
    }

    bool _flagCommandPath;
    private string _CommandPath;
    /// <summary>
    /// The path to where the script is, relative to health_monitors folder on the service engines.
    /// </summary>
    /// <value>The path to where the script is, relative to health_monitors folder on the service engines.</value>
    [DataMember(Name = "command_path", EmitDefaultValue = false)]
    public string CommandPath {
      get {
        return _CommandPath;
      }
      set {
        _CommandPath = value;
        _flagCommandPath = true;
      }
    }
    /// <summary>
    /// Returns whether CommandPath has been set and should be serialized.
    /// </summary>
    /// <returns>true if CommandPath was set (boolean)</returns>
    public bool ShouldSerializeCommandPath() {
      return _flagCommandPath;
    }

    bool _flagCommandVariables;
    private string _CommandVariables;
    /// <summary>
    /// Variables that will be exported environment variables to script. Must be base64 encoded string.
    /// </summary>
    /// <value>Variables that will be exported environment variables to script. Must be base64 encoded string.</value>
    [DataMember(Name = "command_variables", EmitDefaultValue = false)]
    public string CommandVariables {
      get {
        return _CommandVariables;
      }
      set {
        _CommandVariables = value;
        _flagCommandVariables = true;
      }
    }
    /// <summary>
    /// Returns whether CommandVariables has been set and should be serialized.
    /// </summary>
    /// <returns>true if CommandVariables was set (boolean)</returns>
    public bool ShouldSerializeCommandVariables() {
      return _flagCommandVariables;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as ALBHealthMonitorExternal);
    }

    /// <summary>
    /// Returns true if ALBHealthMonitorExternal instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBHealthMonitorExternal to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBHealthMonitorExternal input) {
      if (input == null)
        return false;

      // Equality compares the four strings ordinally, and a null matches only null. The set flags
      // are ignored.
      return 
        (
          this.CommandCode == input.CommandCode ||
          (this.CommandCode != null &&
          this.CommandCode.Equals(input.CommandCode))
        ) && 
        (
          this.CommandParameters == input.CommandParameters ||
          (this.CommandParameters != null &&
          this.CommandParameters.Equals(input.CommandParameters))
        ) && 
        (
          this.CommandPath == input.CommandPath ||
          (this.CommandPath != null &&
          this.CommandPath.Equals(input.CommandPath))
        ) && 
        (
          this.CommandVariables == input.CommandVariables ||
          (this.CommandVariables != null &&
          this.CommandVariables.Equals(input.CommandVariables))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Null strings are skipped in the hash, so an object with every field null hashes to 41.
        int hashCode = 41;
        if (this.CommandCode != null)
          hashCode = (hashCode * 59) + this.CommandCode.GetHashCode();
        if (this.CommandParameters != null)
          hashCode = (hashCode * 59) + this.CommandParameters.GetHashCode();
        if (this.CommandPath != null)
          hashCode = (hashCode * 59) + this.CommandPath.GetHashCode();
        if (this.CommandVariables != null)
          hashCode = (hashCode * 59) + this.CommandVariables.GetHashCode();
        
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      // No field carries a rule that this method checks, so it yields no results.
      yield break;
    }
  }
}
